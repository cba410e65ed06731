namespace LordaLio.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// One item of help shown in a modeless tooltip window.
/// </summary>
public class HelpItem
{
}
