/*
 * Bundles the category, type and optional family ids of a Revit element with an optional preview
 * bitmap, as a tag object for a tree node.
 */
using System.Drawing;

using Autodesk.Revit.DB;

namespace LordaLio.Revit.Extentions.Common.Controls;

public class TreeNodeTagInfo
{
    private Autodesk.Revit.DB.ElementId _categoryId;
    private Bitmap? _previewImage;
    private Autodesk.Revit.DB.ElementId _typeId;
    /// <summary>
    /// Stays null when the three-argument constructor is used, since only the four-argument one
    /// assigns it.
    /// </summary>
    private Autodesk.Revit.DB.ElementId? _familyId;

    /// <summary>
    /// Neither constructor sets this flag, and nothing here links it to whether PreviewImage is
    /// null.
    /// </summary>
    public bool NoImage { get; set; } = false;

    public TreeNodeTagInfo(Autodesk.Revit.DB.ElementId catId, Autodesk.Revit.DB.ElementId typeId, Bitmap? image)
    {
        this._categoryId = catId;
        this._typeId = typeId;
        this._previewImage = image;
    }

    /// <summary>
    /// Note the argument order: family id comes before type id.
    /// </summary>
    public TreeNodeTagInfo(Autodesk.Revit.DB.ElementId catId, Autodesk.Revit.DB.ElementId famId, Autodesk.Revit.DB.ElementId typeId, Bitmap? image)
    {
        this._categoryId = catId;
        this._typeId = typeId;
        this._familyId = famId;
        this._previewImage = image;
    }

    public Autodesk.Revit.DB.ElementId TypeId
    {
        get => _typeId;
        set => _typeId = value;
    }

    public ElementId? FamilyId
    {
        get => _familyId;
        set => _familyId = value;
    }

    public Bitmap? PreviewImage
    {
        get => _previewImage;
        set => _previewImage = value;
    }
    public ElementId CategoryId
    {
        get => _categoryId;
        set => _categoryId = value;
    }
}
