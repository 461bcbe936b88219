// Stand-in for the Actipro assembly ActiproSoftware.Shared.Wpf, which no registry here serves.
namespace ActiproSoftware.Products
{
    /// <summary>Keeps the licensee and key registered for product T; it checks no key.</summary>
    public static class WpfControlsLicenseProvider<T>
    {
        public static string Licensee { get; private set; }
        public static string LicenseKey { get; private set; }

        public static void RegisterLicense(string licensee, string licenseKey)
        {
            Licensee = licensee;
            LicenseKey = licenseKey;
        }
    }

    public class AssemblyInfo { }
}

namespace ActiproSoftware.Products.Shared
{
    public class AssemblyInfo { }
}

namespace ActiproSoftware.Compatibility
{
    public class DependencyPropertyEx { }
}
