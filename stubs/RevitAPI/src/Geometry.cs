// Stand-in for the Revit host's API (Autodesk.Revit.DB): plain points and bounded lines, with only
// the members that the project's code calls. It is not Revit.
namespace Autodesk.Revit.DB;

public class XYZ(double x, double y, double z)
{
    public double X { get; } = x;
    public double Y { get; } = y;
    public double Z { get; } = z;

    /// <summary>
    /// True when every coordinate differs by no more than 1e-9.
    /// </summary>
    public bool IsAlmostEqualTo(XYZ source) =>
        Math.Abs(X - source.X) <= 1e-9 && Math.Abs(Y - source.Y) <= 1e-9 && Math.Abs(Z - source.Z) <= 1e-9;

    public override string ToString() => $"({X}, {Y}, {Z})";
}

public abstract class Curve
{
    private protected XYZ[] EndPoints = [];

    /// <summary>
    /// 0 is the start, 1 the end; another index throws.
    /// </summary>
    public XYZ GetEndPoint(int index) => EndPoints[index];
}

public class Line : Curve
{
    private Line() { }

    public static Line CreateBound(XYZ endpoint1, XYZ endpoint2) => new() { EndPoints = [endpoint1, endpoint2] };
}
