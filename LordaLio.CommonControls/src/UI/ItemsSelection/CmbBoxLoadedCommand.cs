/*
 * Runs a combo box's loaded handling as a WPF command, enabled while the constructor's view model
 * allows loading, and passes the ComboBox to the data context's own view model when it has one,
 * else to that view model.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
namespace LordaLio.CommonControls.UI.ItemsSelection;

internal class CmbBoxLoadedCommand(ComboBoxRevitVM viewModel) : ICommand
{
	private ComboBoxRevitVM _viewModel = viewModel;

	public event EventHandler CanExecuteChanged
	{
		// Subscribing through RequerySuggested lets WPF re-check CanExecute.
		add	{CommandManager.RequerySuggested += value;	}
		remove {CommandManager.RequerySuggested -= value;	}
	}

	public bool CanExecute(object parameter)
	{
		return _viewModel.CanBeLoaded;
	}

	public void Execute(object parameter)
	{
		var comboBox = parameter as System.Windows.Controls.ComboBox;
		// The parameter is expected to be a ComboBox.
		ICmbBoxRevit dataContext = comboBox.DataContext as ICmbBoxRevit;
		if (dataContext != null)
			dataContext.ComboBoxRevitVMDataContext.ComboRevitElements_Loaded(parameter);
		else
			_viewModel.ComboRevitElements_Loaded(parameter);
	}

}
