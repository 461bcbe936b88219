// Stand-in for the Actipro assembly ActiproSoftware.SyntaxEditor.Wpf, which no registry here serves.
namespace ActiproSoftware.Products.SyntaxEditor
{
    public class AssemblyInfo { }
}
