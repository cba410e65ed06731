using System.Collections.Generic;


namespace LordaLio.Revit.Extentions.Common.Controls
{
 public class ListViewItemSorterForDefaultIndexes: IComparer<ListViewFieldsOrderListClass>
    {
    /// <summary>
    /// Sorts ascending by defaultIndex only. A null row throws.
    /// </summary>
    public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
      {
      return index1.defaultIndex.CompareTo(index2.defaultIndex);
      }
    }
}
