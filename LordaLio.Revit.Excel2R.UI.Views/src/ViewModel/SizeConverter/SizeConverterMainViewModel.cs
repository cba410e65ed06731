using LordaLio.Wpf.Extensions.Base;

namespace LordaLio.Revit.Excel2R.UI.ViewModel.SizeConverter;

/// <summary>
/// View model of SizeConverterMainView.
/// </summary>
public class SizeConverterMainViewModel : ViewModelBaseWithUIValidation
{
}
