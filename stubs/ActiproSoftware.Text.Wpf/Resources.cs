// Stand-in for the Actipro assembly ActiproSoftware.Text.Wpf, which no registry here serves.
namespace ActiproSoftware.Products.Text
{
    public class Resources { }
}
