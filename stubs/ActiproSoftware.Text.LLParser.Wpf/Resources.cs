// Stand-in for the Actipro assembly ActiproSoftware.Text.LLParser.Wpf, which no registry here serves.
namespace ActiproSoftware.Products.Text.LLParser
{
    public class Resources { }
}
