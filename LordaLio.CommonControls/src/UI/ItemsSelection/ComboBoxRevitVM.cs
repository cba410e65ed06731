using System.Windows.Controls;
using System.Windows.Input;
using Autodesk.Revit.DB;
using LordaLio.Common.ValueProviders.Interfaces;

namespace LordaLio.CommonControls.UI.ItemsSelection;

/// <summary>
/// Fills a ComboBox with the provider's elements of the document once, when the ComboBox is loaded.
/// </summary>
public class ComboBoxRevitVM
{
    private readonly Document _document;
    private readonly IValueProvider<Document, List<Element>> _elementsProvider;

    public ComboBoxRevitVM(Document document, IValueProvider<Document, List<Element>> elementsProvider)
    {
        _document = document;
        _elementsProvider = elementsProvider;
        ComboBoxLoadedCommand = new CmbBoxLoadedCommand(this);
    }

    /// <summary>
    /// True until the elements have been loaded.
    /// </summary>
    public bool CanBeLoaded { get; set; } = true;

    /// <summary>
    /// Bound to a ComboBox's Loaded event, with the ComboBox as parameter.
    /// </summary>
    public ICommand ComboBoxLoadedCommand { get; }

    public void ComboRevitElements_Loaded(object parameter)
    {
        ((ComboBox)parameter).ItemsSource = _elementsProvider.Provide(_document);
        CanBeLoaded = false;
    }
}
