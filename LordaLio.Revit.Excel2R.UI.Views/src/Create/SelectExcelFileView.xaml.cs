/*
 * Code-behind whose constructor only loads this user control's XAML through InitializeComponent.
 */
namespace LordaLio.Revit.Excel2R.UI.Views.Create;

public partial class SelectExcelFileView : UserControl
{
    public SelectExcelFileView()
    {
        InitializeComponent();
    }
}
