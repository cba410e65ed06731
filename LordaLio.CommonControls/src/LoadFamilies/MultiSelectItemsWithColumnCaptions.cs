using System.Collections.Generic;
using System.ComponentModel;

namespace LordaLio.CommonControls.LoadFamilies;

/// <summary>
/// Column captions raise no notification, so set them before binding.
/// </summary>
public class MultiSelectItemsWithColumnCaptions<T> : Wpf.Extensions.Base.BindableBase
{
    public string SelectColumnCaption { get; set; }
    public string SelectWebColumnCaption { get; set; }
    public string DisplayColumnCaption { get; set; }

    private List<SelectItemModel<T>> _items = new List<SelectItemModel<T>>();
    public List<SelectItemModel<T>> Items
    {
        get { return _items; }
        // Only assigning a new list raises Items; editing the current list does not.
        set { _items = value; OnPropertyChanged(nameof(Items)); }
    }

    public event PropertyChangedEventHandler? PropertyChanged;
}
