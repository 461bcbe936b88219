// Stand-in for the Actipro assembly ActiproSoftware.SyntaxEditor.Addons.Xml.Wpf, which no registry here serves.
namespace ActiproSoftware.Products.SyntaxEditor.Addons.Xml
{
    public class AssemblyInfo { }
}
