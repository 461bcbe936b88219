using System.Linq;
using ActiproSoftware.Products;
using TalroVel.MiForms.Designer.ActiProWPF;
using Xunit;

public class RegisterTests
{
    static void AssertRegistered<T>()
    {
        Assert.Equal("Sample Licensee", WpfControlsLicenseProvider<T>.Licensee);
        Assert.Equal("YOUR-LICENSE-KEY", WpfControlsLicenseProvider<T>.LicenseKey);
    }

    [Fact]
    public void RegisterActiProWPF_RegistersAllSixProducts()
    {
        Register.RegisterActiProWPF();
        AssertRegistered<ActiproSoftware.Products.SyntaxEditor.AssemblyInfo>();
        AssertRegistered<ActiproSoftware.Products.AssemblyInfo>();
        AssertRegistered<ActiproSoftware.Products.SyntaxEditor.Addons.JavaScript.AssemblyInfo>();
        AssertRegistered<ActiproSoftware.Products.SyntaxEditor.Addons.Xml.AssemblyInfo>();
        AssertRegistered<ActiproSoftware.Products.SyntaxEditor.Addons.DotNet.AssemblyInfo>();
        AssertRegistered<ActiproSoftware.Products.Shared.AssemblyInfo>();
    }

    [Fact]
    public void Library_ReferencesAllTenActiproAssemblies()
    {
        var referenced = typeof(Register).Assembly.GetReferencedAssemblies().Select(a => a.Name);
        string[] expected =
        {
            "ActiproSoftware.Shared.Wpf", "ActiproSoftware.SyntaxEditor.Wpf",
            "ActiproSoftware.SyntaxEditor.Addons.DotNet.Wpf", "ActiproSoftware.SyntaxEditor.Addons.JavaScript.Wpf",
            "ActiproSoftware.SyntaxEditor.Addons.Xml.Wpf", "ActiproSoftware.Text.Wpf", "ActiproSoftware.Text.LLParser.Wpf",
            "ActiproSoftware.Text.Addons.DotNet.Wpf", "ActiproSoftware.Text.Addons.JavaScript.Wpf",
            "ActiproSoftware.Themes.Metro.Wpf",
        };
        Assert.Empty(expected.Except(referenced));
    }
}
