// Stand-in for the Revit host's API (Autodesk.Revit.DB): a plain in-memory document of elements,
// with only the members that the project's code calls. It is not Revit.
namespace Autodesk.Revit.DB;

public class ElementId(long value)
{
    public long Value { get; } = value;

    public override bool Equals(object? obj) => obj is ElementId other && other.Value == Value;

    public override int GetHashCode() => Value.GetHashCode();

    public override string ToString() => Value.ToString();
}

public class Document
{
    internal List<Element> Elements { get; } = [];
}

/// <summary>
/// An element made with a document is in it, with the document's next id and a new unique id.
/// </summary>
public class Element
{
    public Element(Document document)
    {
        Id = new ElementId(document.Elements.Count + 1);
        document.Elements.Add(this);
    }

    public ElementId Id { get; }

    public string UniqueId { get; } = Guid.NewGuid().ToString();
}

public class FamilySymbol(Document document) : Element(document);

public class FilteredElementCollector(Document document)
{
    private Type _type = typeof(Element);

    public FilteredElementCollector OfClass(Type type)
    {
        _type = type;
        return this;
    }

    public IList<Element> ToElements() => document.Elements.Where(_type.IsInstanceOfType).ToList();
}
