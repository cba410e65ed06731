using Autodesk.Revit.DB;
using LordaLio.BimCore.Services.ElementProviders;
using LordaLio.ElementExtentions.StorageClasses;
using LordaLio.Geometry;

// A caller's part, on the Revit stand-in: a document with a wall, two family symbols and a door.
var doc = new Document();
var wall = new Element(doc);
_ = new FamilySymbol(doc);
_ = new FamilySymbol(doc);
var door = new Element(doc);

var symbols = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc);
Console.WriteLine("Family symbols: " + string.Join(", ", symbols.Select(s => s.Id)));

XYZ a = new(0, 0, 0), b = new(10, 0, 0);
var lines = new[] { Line.CreateBound(a, b), Line.CreateBound(a, b), Line.CreateBound(b, a) };
var distinct = lines.Distinct(new LineComparer()).ToList();
Console.WriteLine($"Distinct lines: {distinct.Count} of {lines.Length}");
foreach (var line in distinct)
    Console.WriteLine($"  {line.GetEndPoint(0)} -> {line.GetEndPoint(1)}");

var data = new InsertedElementData();
data.AddItem(wall, door);
data.AddItem(wall, symbols[0]);
data.Delete(door);
Console.WriteLine($"Inserted pairs after deleting the door: {data.Items.Count}");
foreach (var item in data.Items)
    Console.WriteLine($"  related {item.RelatedElement.Id}, inserted {item.InsertedElement.Id}");
