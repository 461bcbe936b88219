// Stand-in for the Actipro assembly ActiproSoftware.Text.Addons.DotNet.Wpf, which no registry here serves.
namespace ActiproSoftware.Products.Text.Addons.DotNet
{
    public class Resources { }
}
