/*
 * Hosts the Excel-to-Revit create view model in a window and ties the window's lifetime to it. The
 * constructor calls Preloader.Load, gives the view model a back-reference to the window, makes it
 * the DataContext and subscribes to Loaded, Closing and the view model's Close event before
 * building the XAML. Closing first asks the view model whether it may close, while the Close event
 * sets DialogResult and closes the window.
 */
using System.ComponentModel;
using LordaLio.Wpf.Extensions.Base;

namespace LordaLio.Revit.Excel2R.UI.Views.Create;

public partial class CreateMainView : Window
{
    #region Public Constructors

    public CreateMainView(ViewModel.Create.Excel2RevitViewModel viewModel)
    {
        Wpf.Preload.Preloader.Load();
        // ReSharper disable once NullReferenceException
        viewModel.ParentUIControl = this;

        DataContext = viewModel;
        Closing += ViewClosing;
        Loaded += CreateMainView_Loaded;
        viewModel.Close += CloseView;
        InitializeComponent();
    }
    #endregion Public Constructors

    #region Private Event Handlers

    private void CreateMainView_Loaded(object sender, RoutedEventArgs e)
    {
        ((ViewModel.Create.Excel2RevitViewModel)DataContext).ViewLoaded();
        // Detaching after the first call means ViewLoaded runs once even if Loaded is raised
        // again.
        Loaded -= CreateMainView_Loaded;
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
        ((ViewModel.Create.Excel2RevitViewModel)DataContext).Close -= CloseView;
        Close();
    }

    #endregion Private Event Handlers
}
