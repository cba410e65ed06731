using LordaLio.GeometryAnalyzer.Geometry.SolidGeometry;
using LordaLio.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using LordaLio.GeometryAnalyzer.Models;

namespace LordaLio.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    /// <summary>
    /// Collects the cuts that may lie on a parsed element, given its faces.
    /// </summary>
    public interface ICutsPrecollector
    {
        List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
    }
}
