/*
 * Hosts the size converter view model in a window and ties the window's lifetime to it. The
 * constructor calls Preloader.Load, makes the view model the DataContext and subscribes to Loaded,
 * Closing and the view model's Close event before building the XAML. Closing first asks the view
 * model whether it may close, while the Close event sets DialogResult and closes the window.
 */
using System.ComponentModel;
using LordaLio.Wpf.Extensions.Base;

namespace LordaLio.Revit.Excel2R.UI.Views.SizeConverter;

public partial class SizeConverterMainView : Window
{
    #region Public Constructors


    public SizeConverterMainView(ViewModel.SizeConverter.SizeConverterMainViewModel viewModel)
    {
        Wpf.Preload.Preloader.Load();
        DataContext = viewModel;
        Closing += ViewClosing;
        Loaded += SizeConverterMainView_Loaded;
        viewModel.Close += CloseView;
        InitializeComponent();
    }
    #endregion Public Constructors

    #region Private Event Handlers


    private void SizeConverterMainView_Loaded(object sender, RoutedEventArgs e)
    {
        ((ViewModel.SizeConverter.SizeConverterMainViewModel)DataContext).ViewLoaded();
        // Detaching after the first call means ViewLoaded runs once even if Loaded is raised
        // again.
        Loaded -= SizeConverterMainView_Loaded;
    }

    private void ViewClosing(object? sender, CancelEventArgs e)
    {
        var vm = (ViewModelBaseWithUIValidation)DataContext;
        if (!vm.CanClose(null))
        {
            // When CanClose(null) refuses, the close is cancelled and every subscription stays in
            // place.
            e.Cancel = true;
            return;
        }

        // Detached first so that a Close event raised from CloseView(true) while the window is
        // already closing does not re-enter CloseView here.
        vm.Close -= CloseView;
        vm.CloseView(true);
    }

    private void CloseView(bool result)
    {
        DialogResult = result;
        ((ViewModel.SizeConverter.SizeConverterMainViewModel)DataContext).Close -= CloseView;
        Close();
    }

    #endregion Private Event Handlers
}
