namespace LordaLio.CommonControls.UI.ItemsSelection;

/// <summary>
/// A data context that carries the view model which loads a ComboBox's Revit elements.
/// </summary>
public interface ICmbBoxRevit
{
    ComboBoxRevitVM ComboBoxRevitVMDataContext { get; }
}
