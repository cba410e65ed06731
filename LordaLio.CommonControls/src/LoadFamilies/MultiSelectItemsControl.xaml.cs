using System.Windows.Controls;

namespace LordaLio.CommonControls.LoadFamilies;

public partial class MultiSelectItemsControl : UserControl
{
    /// <summary>
    /// Builds the XAML tree; the code-behind holds no other logic.
    /// </summary>
    public MultiSelectItemsControl()
    {
        InitializeComponent();
    }
}
