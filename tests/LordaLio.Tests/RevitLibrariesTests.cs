using Autodesk.Revit.DB;
using LordaLio.BimCore.Services.ElementProviders;
using LordaLio.ElementExtentions.StorageClasses;
using LordaLio.Geometry;
using LordaLio.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using LordaLio.GeometryAnalyzer.Models;
using Xunit;

namespace LordaLio.Tests;

public class RevitLibrariesTests
{
    [Fact]
    public void InsertedElementData_DeleteRemovesOnlyTheFirstPairOfThatInsertedElement()
    {
        var doc = new Document();
        Element related = new(doc), inserted = new(doc), other = new(doc);
        var data = new InsertedElementData();
        var first = data.AddItem(related, inserted);
        var second = data.AddItem(other, inserted);
        var third = data.AddItem(related, other);

        data.Delete(inserted);

        Assert.Equal([second, third], data.Items);
        Assert.Same(related, first.RelatedElement);
        Assert.Same(inserted, first.InsertedElement);
    }

    [Fact]
    public void LineComparer_KeepsOneOfTwoEqualLinesAndAReversedLineApart()
    {
        XYZ a = new(0, 0, 0), b = new(1, 2, 3);
        var lines = new HashSet<Line>(new LineComparer())
        {
            Line.CreateBound(a, b), Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3)), Line.CreateBound(b, a),
        };

        Assert.Equal(2, lines.Count);
        Assert.False(new LineComparer().Equals(Line.CreateBound(a, b), Line.CreateBound(b, a)));
    }

    [Fact]
    public void ElementsProviderOfType_GivesOnlyElementsOfThatClass()
    {
        var doc = new Document();
        _ = new Element(doc);
        var symbol = new FamilySymbol(doc);

        Assert.Equal([symbol], new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc));
    }

    [Fact]
    public void CutsPrecollectorEmpty_ReturnsTheCutsItHolds()
    {
        var cuts = new List<CutInfo> { new() };
        ICutsPrecollector collector = new CutsPrecollectorEmpty { Cuts = cuts };

        Assert.Same(cuts, collector.CollectPossibleCuts(null!, []));
    }
}
