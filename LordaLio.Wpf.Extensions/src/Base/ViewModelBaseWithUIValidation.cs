namespace LordaLio.Wpf.Extensions.Base;

/// <summary>
/// Base of the view models of the main views, which close through Close and refresh their bindings
/// once shown.
/// </summary>
public class ViewModelBaseWithUIValidation : BindableBase
{
    /// <summary>
    /// Raised with the dialog result when the view is to close.
    /// </summary>
    public event Action<bool>? Close;

    public void CloseView(bool result)
    {
        Close?.Invoke(result);
    }

    /// <summary>
    /// Asked by the view before it closes; true unless a view model overrides it.
    /// </summary>
    public virtual bool CanClose(object? parameter)
    {
        return true;
    }

    /// <summary>
    /// Raises PropertyChanged with an empty name, so that every binding and its validation
    /// refresh once the view is shown.
    /// </summary>
    public virtual void ViewLoaded()
    {
        OnPropertyChanged(string.Empty);
    }
}
