// Stand-in for the Actipro assembly ActiproSoftware.Text.Addons.JavaScript.Wpf, which no registry here serves.
namespace ActiproSoftware.Products.Text.Addons.JavaScript
{
    public class Resources { }
}
