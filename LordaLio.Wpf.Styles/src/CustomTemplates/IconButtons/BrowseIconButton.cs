namespace LordaLio.Wpf.Styles.CustomTemplates.IconButtons;

/// <summary>
/// The button that opens a file browser. No icon art exists, so none is drawn.
/// </summary>
public class BrowseIconButton : System.Windows.Controls.Button
{
}
