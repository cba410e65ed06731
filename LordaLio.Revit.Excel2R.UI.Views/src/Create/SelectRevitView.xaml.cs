/*
 * Code-behind that re-validates the view-name text box whenever a radio button is checked or the
 * control's enabled state changes.
 */
namespace LordaLio.Revit.Excel2R.UI.Views.Create;

public partial class SelectRevitView : UserControl
{
    public SelectRevitView()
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
        // Pushing the text into its binding source re-runs that binding's validation, and the null
        // checks skip the call when the element or its binding is absent.
        textBoxViewName?.GetBindingExpression(TextBox.TextProperty)?.UpdateSource();
    }
}
