/*
 * Implements ICutsPrecollector without examining the element or its faces, returning a settable
 * list that starts empty.
 */
using LordaLio.GeometryAnalyzer.Geometry.SolidGeometry;
using LordaLio.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using LordaLio.GeometryAnalyzer.Models;
using Autodesk.Revit.DB;

namespace LordaLio.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    public class CutsPrecollectorEmpty : ICutsPrecollector
    {
        public List<CutInfo> Cuts { get; set; } = [];
        public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
        {
            // Returns the stored list itself rather than a copy, so callers share it.
            return Cuts;
        }
    }
}
