// Stand-in for the Actipro assembly ActiproSoftware.Themes.Metro.Wpf, which no registry here serves.
namespace ActiproSoftware.Windows.Themes
{
    public class ThemesMetroThemeCatalog { }
}
