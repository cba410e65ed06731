using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using LordaLio.Revit.Excel2R.UI.ViewModel.Create;
using LordaLio.Revit.Excel2R.UI.Views.Create;

namespace LordaLio.Revit.Excel2R.UI.Commands;

/// <summary>
/// The host's command that shows CreateMainView; succeeds when the dialog closes with true.
/// </summary>
[Transaction(TransactionMode.Manual)]
public class CreateCommand : IExternalCommand
{
    public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
    {
        return new CreateMainView(new Excel2RevitViewModel()).ShowDialog() == true ? Result.Succeeded : Result.Cancelled;
    }
}
