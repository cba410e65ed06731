namespace LordaLio.Wpf.Styles.CustomTemplates.IconButtons;

/// <summary>
/// A small icon button. No icon art exists, so none is drawn.
/// </summary>
public class IconButtonSmall : System.Windows.Controls.Button
{
}
