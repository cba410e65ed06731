namespace LordaLio.TreeListViewControl.TreeListViewCustom;

/// <summary>
/// A behaviour for text changes in the tree list view.
/// </summary>
public class TextChangedBehavior
{
}
