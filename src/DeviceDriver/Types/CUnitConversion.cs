using System.Collections.Generic;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Converts a value between two units, given by their string ids. Each unit belongs to a
    /// quantity and is a linear function of that quantity's base unit; a value is only converted
    /// between units of the same quantity.
    /// </summary>
    public static partial class CUnitConversion
    {
        private struct tUnit
        {
            public readonly int Quantity;
            public readonly double Factor;
            public readonly double Offset;

            public tUnit(int quantity, double factor, double offset)
            {
                Quantity = quantity;
                Factor = factor;
                Offset = offset;
            }
        }

        private static readonly Dictionary<ushort, tUnit> s_Units = new Dictionary<ushort, tUnit>();

        private static void Unit(ushort id, int quantity, double factor, double offset)
        {
            s_Units[id] = new tUnit(quantity, factor, offset);
        }

        /// <summary>
        /// The value in toUnit of value given in fromUnit (base = value * factor + offset). A
        /// value is returned unchanged when either unit is unknown or the quantities differ.
        /// </summary>
        public static double UnitConversion(ushort toUnit, double value, ushort fromUnit)
        {
            tUnit from, to;
            if (!s_Units.TryGetValue(fromUnit, out from) || !s_Units.TryGetValue(toUnit, out to) || from.Quantity != to.Quantity)
                return value;
            return (value * from.Factor + from.Offset - to.Offset) / to.Factor;
        }
    }
}
