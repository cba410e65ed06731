/*
 * Groups theme resources: a common set plus a lookup by theme type, which the constructor fills
 * with light and dark entries.
 */
namespace LordaLio.Wpf.Styles {
    internal class AvailableThemeResources {
        public IThemeResources CommonResources {
            get;
            set;
        }
        public System.Collections.Generic.Dictionary<ThemeType, IThemeResources> ThemesResources {
            get;
            set;
        } = new System.Collections.Generic.Dictionary<ThemeType, IThemeResources>();
        public AvailableThemeResources() {
            CommonResources = new CommonTheme();
            // Add throws if a theme type is already a key, so each type can be registered only
            // once.
            ThemesResources.Add(ThemeType.Light, new LightTheme());
            ThemesResources.Add(ThemeType.Dark, new DarkTheme());
        }
    }
}
