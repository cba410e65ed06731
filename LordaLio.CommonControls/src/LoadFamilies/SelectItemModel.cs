using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace LordaLio.CommonControls.LoadFamilies;

/// <summary>
/// Row model with two flags where at most one can be true: local load or web load.
/// </summary>
public class SelectItemModel<T> : INotifyPropertyChanged
{
    #region Constructors

    public SelectItemModel()
    {
    }
    /// <summary>
    /// If both flags are passed true, only IsSelectedWebLoad stays set, because it is assigned
    /// last.
    /// </summary>
    public SelectItemModel(T item, bool isSelectedLoad, bool isSelectedWebLoad)
    {
        IsSelectedLoad = isSelectedLoad;
        IsSelectedWebLoad = isSelectedWebLoad;
        Item = item;

    }

    #endregion



    #region Public Properties

    private bool _isSelectedLoad;
    public bool IsSelectedLoad
    {
        get { return _isSelectedLoad; }
        set
        {
            // Setting true clears the web flag through its field, so that setter's logic does not
            // run.
            if (value)
            {
                _isSelectedLoad = value;
                _isSelectedWebLoad = false;
            }
            else
            {
                _isSelectedLoad = value;
            }

            // Both names are raised because either setter may change the other flag.
            OnPropertyChanged(nameof(IsSelectedLoad));
            OnPropertyChanged(nameof(IsSelectedWebLoad));
        }
    }

    private bool _isSelectedWebLoad;
    public bool IsSelectedWebLoad
    {
        get { return _isSelectedWebLoad; }
        set
        {
            if (value)
            {
                _isSelectedLoad = false;
                _isSelectedWebLoad = value;
            }
            else
            {
                _isSelectedWebLoad = value;
            }

            OnPropertyChanged(nameof(IsSelectedLoad));
            OnPropertyChanged(nameof(IsSelectedWebLoad));
        }
    }

    private T _item;
    /// <summary>
    /// This setter raises no change notification.
    /// </summary>
    public T Item
    {
        get { return _item; }
        set
        {
            _item = value;
        }
    }


    #endregion

    #region NotifyProperty

    public event PropertyChangedEventHandler? PropertyChanged;

    public void OnPropertyChanged(string name)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }

    #endregion
}
