using Autodesk.Revit.DB;

namespace LordaLio.Geometry
{
    public static class CurveUtils
    {
        public static XYZ GetEndPoint(Curve curve, int index)
        {
            return curve.GetEndPoint(index);
        }

        /// <summary>
        /// Equal when both end points match in the same order; a reversed line is unequal.
        /// </summary>
        public static bool AreLinesEqual(this Line line, Line other)
        {
            return GetEndPoint(line, 0).IsAlmostEqualTo(GetEndPoint(other, 0))
                && GetEndPoint(line, 1).IsAlmostEqualTo(GetEndPoint(other, 1));
        }
    }
}
