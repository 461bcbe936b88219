// Stand-in for the Actipro assembly ActiproSoftware.SyntaxEditor.Addons.JavaScript.Wpf, which no registry here serves.
namespace ActiproSoftware.Products.SyntaxEditor.Addons.JavaScript
{
    public class AssemblyInfo { }
}
