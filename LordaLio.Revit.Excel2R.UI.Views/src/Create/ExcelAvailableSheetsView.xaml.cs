/*
 * Code-behind where the radio-button Checked handler and the IsEnabledChanged handler both route
 * to one shared method, CallValidationOnUIElements, so these events share one validation entry
 * point.
 */
namespace LordaLio.Revit.Excel2R.UI.Views.Create;

public partial class ExcelAvailableSheetsView : UserControl
{
    public ExcelAvailableSheetsView()
    {
        InitializeComponent();
    }

    private void radioButtonCreateView_Checked(object sender, RoutedEventArgs e)
    {
        CallValidationOnUIElements();
    }

    private void UserControl_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        CallValidationOnUIElements();
    }

    private void CallValidationOnUIElements()
    {
    }


}
