using System.Windows.Controls;

namespace LordaLio.CommonControls.UI.ItemsSelection;

/// <summary>
/// Логика взаимодействия для ListViewItemSelectionView.xaml
/// </summary>
public partial class ListViewItemSelectionView : UserControl
{
    public ListViewItemSelectionView()
    {
        // Loads the XAML layout; named elements stay null until this runs.
        InitializeComponent();
    }
}
