using LordaLio.Wpf.Extensions.Base;

namespace LordaLio.Revit.Excel2R.UI.ViewModel.Create;

/// <summary>
/// View model of CreateMainView.
/// </summary>
public class Excel2RevitViewModel : ViewModelBaseWithUIValidation
{
    /// <summary>
    /// The window that hosts this view model.
    /// </summary>
    public Window? ParentUIControl { get; set; }
}
