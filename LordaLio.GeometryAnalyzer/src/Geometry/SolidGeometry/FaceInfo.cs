namespace LordaLio.GeometryAnalyzer.Geometry.SolidGeometry
{
    /// <summary>
    /// A face of an element's solid.
    /// </summary>
    public class FaceInfo
    {
    }
}
