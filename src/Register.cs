using System;
using ActiproSoftware.Products;
using ActiproSoftware.Products.SyntaxEditor;
using ActiproSoftware.Products.Shared;
using ActiproSoftware.Products.SyntaxEditor.Addons.JavaScript;
using ActiproSoftware.Products.SyntaxEditor.Addons.Xml;
using ActiproSoftware.Products.SyntaxEditor.Addons.DotNet;

namespace TalroVel.MiForms.Designer.ActiProWPF
{
    /// <summary>
    /// Call RegisterActiProWPF once at start-up, before any editor control is created, so the
    /// licence is in place when the suite checks it.
    /// </summary>
    public static class Register
    {
        /// <summary>
        /// The same licensee and key are passed to every product registration below.
        /// </summary>
        private const string LICENSEE = "Sample Licensee";
        private const string LICENSE_KEY = "YOUR-LICENSE-KEY";
        /// <summary>
        /// Registers the license for the Actipro WPF syntaxedit controls.
        /// </summary>
        public static void RegisterActiProWPF()
        {
            // Register the WPF syntax edit license key
            WpfControlsLicenseProvider<ActiproSoftware.Products.SyntaxEditor.AssemblyInfo>.RegisterLicense(LICENSEE, LICENSE_KEY);

            // Register the WPF products license key
            WpfControlsLicenseProvider<ActiproSoftware.Products.AssemblyInfo>.RegisterLicense(LICENSEE, LICENSE_KEY);

            // Register the WPF javascript addons license key
            WpfControlsLicenseProvider<ActiproSoftware.Products.SyntaxEditor.Addons.JavaScript.AssemblyInfo>.RegisterLicense(LICENSEE, LICENSE_KEY);

            // Register the WPF XML addons license key
            WpfControlsLicenseProvider<ActiproSoftware.Products.SyntaxEditor.Addons.Xml.AssemblyInfo>.RegisterLicense(LICENSEE, LICENSE_KEY);
            
            // Register the WPF DotNet addons license key
            WpfControlsLicenseProvider<ActiproSoftware.Products.SyntaxEditor.Addons.DotNet.AssemblyInfo>.RegisterLicense(LICENSEE, LICENSE_KEY);

            // Register the WPF shared license key
            WpfControlsLicenseProvider<ActiproSoftware.Products.Shared.AssemblyInfo>.RegisterLicense(LICENSEE, LICENSE_KEY);
        }

    }
}

#region DummyClass
namespace TalroVel.MiForms.Designer.ActiProWPF
{
    public class DummyClass
    {
        /// <summary>
        /// Private and never called; only its compiled references matter.
        /// </summary>
        static void Dummy()
        {
            // The delegate does nothing; each call below exists only so the typeof reference makes
            // the compiler record the named assembly, so it is loaded and copied to output with
            // the designer.
            var _ = new Action<Type>((Type type) =>
            {
                return;
            });

            // Each comment names the assembly the referenced type lives in; removing a line may
            // drop that assembly from the build output even though nothing else here calls it.
            _(typeof(ActiproSoftware.Compatibility.DependencyPropertyEx)); // ActiproSoftware.Shared.Wpf
            _(typeof(ActiproSoftware.Products.SyntaxEditor.Addons.DotNet.AssemblyInfo)); // ActiproSoftware.SyntaxEditor.Addons.DotNet.Wpf
            _(typeof(ActiproSoftware.Products.SyntaxEditor.Addons.JavaScript.AssemblyInfo)); // ActiproSoftware.SyntaxEditor.Addons.JavaScript.Wpf
            _(typeof(ActiproSoftware.Products.SyntaxEditor.Addons.Xml.AssemblyInfo)); // ActiproSoftware.SyntaxEditor.Addons.Xml.Wpf
            _(typeof(ActiproSoftware.Products.SyntaxEditor.AssemblyInfo)); // ActiproSoftware.SyntaxEditor.Wpf

            _(typeof(ActiproSoftware.Products.Text.Addons.DotNet.Resources)); // ActiproSoftware.Text.Addons.DotNet.Wpf
            _(typeof(ActiproSoftware.Products.Text.Addons.JavaScript.Resources)); // ActiproSoftware.Text.Addons.JavaScript.Wpf
            _(typeof(ActiproSoftware.Products.Text.LLParser.Resources)); // ActiproSoftware.Text.LLParser.Wpf
            _(typeof(ActiproSoftware.Products.Text.Resources)); // ActiproSoftware.Text.Wpf

            // Both lines reference the same type and assembly, so one of them can go without
            // changing which assemblies are kept.
            _(typeof(ActiproSoftware.Windows.Themes.ThemesMetroThemeCatalog)); // ActiproSoftware.Themes.Metro.Wpf
            _(typeof(ActiproSoftware.Windows.Themes.ThemesMetroThemeCatalog)); // ActiproSoftware.Themes.Metro.Wpf

        }
    }
}
#endregion
