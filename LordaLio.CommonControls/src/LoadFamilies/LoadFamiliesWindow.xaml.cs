using System.Windows;
using System.Windows.Controls;
using LordaLio.HelpWindow.ToolTipModlessWindow;

namespace LordaLio.CommonControls.LoadFamilies;

/// <summary>
/// Логика взаимодействия для LoadFamiliesWindow.xaml
/// </summary>
public partial class LoadFamiliesWindow : HelpWindowBase
{
    public LoadFamiliesWindow()
    {
        // Called before InitializeComponent so its work is done before the XAML is parsed.
        Wpf.Preload.Preloader.Load();
        InitializeComponent();
    }
}
