using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using LordaLio.Revit.Excel2R.UI.ViewModel.SizeConverter;
using LordaLio.Revit.Excel2R.UI.Views.SizeConverter;

namespace LordaLio.Revit.Excel2R.UI.Commands;

/// <summary>
/// The host's command that shows SizeConverterMainView; succeeds when the dialog closes with true.
/// </summary>
[Transaction(TransactionMode.Manual)]
public class SizeConverterCommand : IExternalCommand
{
    public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
    {
        return new SizeConverterMainView(new SizeConverterMainViewModel()).ShowDialog() == true ? Result.Succeeded : Result.Cancelled;
    }
}
