/*
 * Compares rows by ascending defaultIndex, so sorting a list with it puts rows in their
 * defaultIndex order.
 */
using System.Collections.Generic;


namespace LordaLio.Revit.Extentions.Common.Controls
{
 public class ListViewItemSorterForDefaultIndexes: IComparer<ListViewFieldsOrderListClass>
    {
    public int Compare(ListViewFieldsOrderListClass row1, ListViewFieldsOrderListClass row2)
      {
      return row1.defaultIndex.CompareTo(row2.defaultIndex);
      }
    }
}
