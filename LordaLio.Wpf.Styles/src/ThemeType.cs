namespace LordaLio.Wpf.Styles;

public enum ThemeType
{
    Light,
    Dark,
}
