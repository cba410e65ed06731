/*
 * WPF control code-behind whose only behavior is loading its XAML-defined content.
 */
using System.Windows.Controls;

namespace LordaLio.CommonControls.UI.ItemsSelection
{
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        public SimpleMultiSelectionUserControl()
        {
            // Builds the XAML-declared children; named elements are unset until this runs.
            InitializeComponent();
        }
    }
}
