/*
 * Holds a Revit family symbol with a power and a length, and formats them as a semicolon-separated
 * key=value string.
 */
using Autodesk.Revit.DB;

namespace LordaLio.Revit.Extentions.Calculate.Heating
{
    public class RadiatorSymbolInfo
    {
        public FamilySymbol symbol;
        public double Power;
        public double Length;
        public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
        {
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }

        public override string ToString()
        {
            // Numbers use the current culture's decimal separator; symbol must not be null.
            return "symbolId=" + symbol.Id.ToString() + ";Power=" + Power.ToString() + ";Length=" + Length.ToString();
        }
    }
}
