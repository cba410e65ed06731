using System.ComponentModel;
using Autodesk.Revit.DB;
using LordaLio.BimCore.Services.ElementProviders;
using LordaLio.CommonControls.LoadFamilies;
using LordaLio.CommonControls.UI.ItemsSelection;
using Xunit;

namespace LordaLio.Tests;

public class CommonControlsTests
{
    [Fact]
    public void SelectItemModel_SettingOneFlagClearsTheOtherAndRaisesBoth()
    {
        var model = new SelectItemModel<string>("door", isSelectedLoad: true, isSelectedWebLoad: false);
        var raised = new List<string?>();
        model.PropertyChanged += (_, e) => raised.Add(e.PropertyName);

        model.IsSelectedWebLoad = true;
        Assert.False(model.IsSelectedLoad);
        model.IsSelectedLoad = true;
        Assert.False(model.IsSelectedWebLoad);

        Assert.Equal(["IsSelectedLoad", "IsSelectedWebLoad", "IsSelectedLoad", "IsSelectedWebLoad"], raised);
    }

    [Fact]
    public void MultiSelectItemsWithColumnCaptions_AssigningItemsNotifies()
    {
        var items = new MultiSelectItemsWithColumnCaptions<string>();
        string? raised = null;
        ((INotifyPropertyChanged)items).PropertyChanged += (_, e) => raised = e.PropertyName;

        items.Items = [new SelectItemModel<string>()];

        Assert.Equal("Items", raised);
    }

    [Fact]
    public void ComboBoxRevitVM_CommandCanExecuteFollowsCanBeLoaded()
    {
        var viewModel = new ComboBoxRevitVM(new Document(), new ElementsProviderOfType(typeof(FamilySymbol)));
        Assert.True(viewModel.ComboBoxLoadedCommand.CanExecute(null));

        viewModel.CanBeLoaded = false;

        Assert.False(viewModel.ComboBoxLoadedCommand.CanExecute(null));
    }
}
