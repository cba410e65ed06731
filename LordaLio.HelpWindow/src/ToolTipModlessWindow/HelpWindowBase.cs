using System.Windows;

namespace LordaLio.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// Base of the windows that show help in modeless tooltip windows that they own. The owned windows
/// keep their place beside this window's top-right corner when it moves or is resized.
/// </summary>
public class HelpWindowBase : Window
{
    private Point? _corner;

    protected void TreeConfigMainWindow_OnLocationChanged(object sender, EventArgs e)
    {
        MoveOwnedWindows();
    }

    protected void TreeConfigMainWindow_OnSizeChanged(object sender, SizeChangedEventArgs e)
    {
        MoveOwnedWindows();
    }

    /// <summary>
    /// Moves each owned window as far as the top-right corner has moved since the last call.
    /// </summary>
    private void MoveOwnedWindows()
    {
        var corner = new Point(Left + ActualWidth, Top);
        if (_corner is { } last)
        {
            foreach (Window window in OwnedWindows)
            {
                window.Left += corner.X - last.X;
                window.Top += corner.Y - last.Y;
            }
        }
        _corner = corner;
    }
}
