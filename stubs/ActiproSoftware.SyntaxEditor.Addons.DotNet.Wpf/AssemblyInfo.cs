// Stand-in for the Actipro assembly ActiproSoftware.SyntaxEditor.Addons.DotNet.Wpf, which no registry here serves.
namespace ActiproSoftware.Products.SyntaxEditor.Addons.DotNet
{
    public class AssemblyInfo { }
}
