using System.ComponentModel;

namespace LordaLio.Wpf.Extensions.Base;

/// <summary>
/// Base of the models that bindings follow.
/// </summary>
public class BindableBase : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler? PropertyChanged;

    protected void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
