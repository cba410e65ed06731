/*
 * Code-behind whose constructor only loads this user control's XAML through InitializeComponent.
 */
namespace LordaLio.Revit.Excel2R.UI.Views.SizeConverter;

public partial class SizeConverterView : UserControl
{
    public SizeConverterView()
    {
        InitializeComponent();
    }
}
