using Autodesk.Revit.DB;

namespace LordaLio.ElementExtentions.StorageClasses
{
    /// <summary>
    /// One pair of InsertedElementData: the element that was inserted and the one it relates to.
    /// </summary>
    public class InsertedElementDataItem
    {
        public Element RelatedElement;
        public Element InsertedElement;
    }
}
