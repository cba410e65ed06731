namespace LordaLio.Wpf.Styles;

/// <summary>
/// The resources common to every theme.
/// </summary>
public class CommonTheme : IThemeResources
{
}
