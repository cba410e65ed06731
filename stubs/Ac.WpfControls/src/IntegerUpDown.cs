// Replacement for the outside Ac.WpfControls library, which cannot be had here: only the class that
// the preloader creates, with no members.
namespace Ac.WpfControls;

/// <summary>
/// An up-down control for whole numbers.
/// </summary>
public class IntegerUpDown : System.Windows.Controls.Control
{
}
