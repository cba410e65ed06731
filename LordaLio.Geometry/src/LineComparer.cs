/*
 * Lets Revit lines be compared in hash-based collections, with equality from AreLinesEqual and
 * hashes built from the text of both endpoints.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace LordaLio.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y)
        {
            return x.AreLinesEqual(y);
        }

        public int GetHashCode(Line obj)
        {
            try
            {

                return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch
            {

            }
            // Reached only when reading or formatting an endpoint throws, so the line object's own
            // hash is used instead.
            return obj.GetHashCode();
        }
    }
}
