/*
 * Holds a ListViewItem with its current and default positions and a check flag, all set once
 * through the constructor as public fields.
 */
using System.Windows.Forms;

namespace LordaLio.Revit.Extentions.Common.Controls
{
 public class ListViewFieldsOrderListClass
  {
  public ListViewItem clone;
  public int currentIndex;
  public int defaultIndex;
  public bool check;

  public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
    {
    this.clone = clone;
    this.currentIndex = currentIndex;
    this.defaultIndex = defaultIndex;
    this.check = check;
    }
  }
}
