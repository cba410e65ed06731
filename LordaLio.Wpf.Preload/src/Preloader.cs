/*
 * Constructs and at once discards one instance of a type from each of several libraries, so their
 * loading happens here rather than on first use. Load keeps no state.
 */
using System.Runtime.InteropServices;
using System.Windows;
using LordaLio.Microsoft.Xaml.Behaviors;
using LordaLio.HelpWindow;
using LordaLio.TreeListViewControl;
using LordaLio.Wpf.Common;
using LordaLio.Wpf.Controls;
using LordaLio.Wpf.Extensions;
using LordaLio.Wpf.Styles;
using Ac.WpfControls;


namespace LordaLio.Wpf.Preload;


/// <summary>
/// Предзагрузчик. Для ликвидации задержек на вызов команд
/// </summary>
public static class Preloader
{
    /// <summary>
    /// Предзагрузка библиотек
    /// </summary>
    public static void Load()
    {
        // Assigning to the discard keeps each constructor call for its loading side effect while
        // dropping the object.
        _ = new Extensions.WpfStylesPreload();
        _ = new Wpf.Styles.WpfStylesPreload();
        _ = new Controls.Preload();
        _ = new Common.Preload();
        _ = new IntegerUpDown();

        _ = new TreeListViewControl.TreeListViewCustom.TextChangedBehavior();

        _ = new HelpWindow.ToolTipModlessWindow.HelpItem();

        _ = new LordaLio.Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
    }
}
