using LordaLio.Revit.Excel2R.UI.ViewModel.SizeConverter;
using Xunit;

namespace LordaLio.Tests;

public class Excel2RViewModelTests
{
    [Fact]
    public void CloseView_RaisesCloseWithItsResult()
    {
        var viewModel = new SizeConverterMainViewModel();
        var results = new List<bool>();
        viewModel.Close += results.Add;

        viewModel.CloseView(true);
        viewModel.CloseView(false);

        Assert.Equal([true, false], results);
    }

    [Fact]
    public void ViewLoaded_RaisesPropertyChangedWithAnEmptyName()
    {
        var viewModel = new SizeConverterMainViewModel();
        string? raised = null;
        viewModel.PropertyChanged += (_, e) => raised = e.PropertyName;

        viewModel.ViewLoaded();

        Assert.Equal(string.Empty, raised);
    }
}
