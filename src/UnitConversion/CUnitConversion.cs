using System.Collections.Generic;

namespace DeviceDriver
{
    /// <summary>
    /// The unit conversion of the unit relations: a value in one FF unit code rescaled to another
    /// of the same quantity. Each unit is a factor and an offset to the SI unit of its quantity.
    /// </summary>
    internal static class CUnitConversion
    {
        private enum eQuantity { Temperature, Pressure, MassFlow, VolumeFlow, Density, Mass, Volume }

        private struct tUnit
        {
            internal readonly eQuantity quantity;
            internal readonly double factor;
            internal readonly double offset;

            internal tUnit(eQuantity quantity, double factor, double offset = 0)
            {
                this.quantity = quantity;
                this.factor = factor;
                this.offset = offset;
            }
        }

        private const double Pound = 0.45359237;

        private static readonly Dictionary<ushort, tUnit> Units = new Dictionary<ushort, tUnit>
        {
            { 1000, new tUnit(eQuantity.Temperature, 1) },                        // K
            { 1001, new tUnit(eQuantity.Temperature, 1, 273.15) },                // degC
            { 1002, new tUnit(eQuantity.Temperature, 5.0 / 9, 459.67 * 5 / 9) },  // degF
            { 1003, new tUnit(eQuantity.Temperature, 5.0 / 9) },                  // degR
            { 1130, new tUnit(eQuantity.Pressure, 1) },                           // Pa
            { 1132, new tUnit(eQuantity.Pressure, 1e6) },                         // MPa
            { 1133, new tUnit(eQuantity.Pressure, 1e3) },                         // kPa
            { 1136, new tUnit(eQuantity.Pressure, 1e2) },                         // hPa
            { 1137, new tUnit(eQuantity.Pressure, 1e5) },                         // bar
            { 1138, new tUnit(eQuantity.Pressure, 1e2) },                         // mbar
            { 1141, new tUnit(eQuantity.Pressure, 6894.757) },                    // psi
            { 1318, new tUnit(eQuantity.MassFlow, 1e-3) },                        // g/s
            { 1319, new tUnit(eQuantity.MassFlow, 1e-3 / 60) },                   // g/min
            { 1320, new tUnit(eQuantity.MassFlow, 1e-3 / 3600) },                 // g/h
            { 1322, new tUnit(eQuantity.MassFlow, 1) },                           // kg/s
            { 1323, new tUnit(eQuantity.MassFlow, 1.0 / 60) },                    // kg/min
            { 1324, new tUnit(eQuantity.MassFlow, 1.0 / 3600) },                  // kg/h
            { 1325, new tUnit(eQuantity.MassFlow, 1.0 / 86400) },                 // kg/d
            { 1327, new tUnit(eQuantity.MassFlow, 1e3 / 60) },                    // t/min
            { 1328, new tUnit(eQuantity.MassFlow, 1e3 / 3600) },                  // t/h
            { 1329, new tUnit(eQuantity.MassFlow, 1e3 / 86400) },                 // t/d
            { 1330, new tUnit(eQuantity.MassFlow, Pound) },                       // lb/s
            { 1331, new tUnit(eQuantity.MassFlow, Pound / 60) },                  // lb/min
            { 1332, new tUnit(eQuantity.MassFlow, Pound / 3600) },                // lb/h
            { 1333, new tUnit(eQuantity.MassFlow, Pound / 86400) },               // lb/d
            { 1347, new tUnit(eQuantity.VolumeFlow, 1) },                         // m3/s
            { 1348, new tUnit(eQuantity.VolumeFlow, 1.0 / 60) },                  // m3/min
            { 1349, new tUnit(eQuantity.VolumeFlow, 1.0 / 3600) },                // m3/h
            { 1350, new tUnit(eQuantity.VolumeFlow, 1.0 / 86400) },               // m3/d
            { 1351, new tUnit(eQuantity.VolumeFlow, 1e-3) },                      // L/s
            { 1352, new tUnit(eQuantity.VolumeFlow, 1e-3 / 60) },                 // L/min
            { 1353, new tUnit(eQuantity.VolumeFlow, 1e-3 / 3600) },               // L/h
            { 1097, new tUnit(eQuantity.Density, 1) },                            // kg/m3
            { 1100, new tUnit(eQuantity.Density, 1e3) },                          // g/cm3
            { 1088, new tUnit(eQuantity.Mass, 1) },                               // kg
            { 1089, new tUnit(eQuantity.Mass, 1e-3) },                            // g
            { 1092, new tUnit(eQuantity.Mass, 1e3) },                             // t
            { 1094, new tUnit(eQuantity.Mass, Pound) },                           // lb
            { 1034, new tUnit(eQuantity.Volume, 1) },                             // m3
            { 1038, new tUnit(eQuantity.Volume, 1e-3) },                          // L
        };

        /// <summary>
        /// value, given in oldUnit, in newUnit. An unknown unit (0 = none) or units of different
        /// quantities leave the value as it is.
        /// </summary>
        internal static double UnitConversion(ushort newUnit, double value, ushort oldUnit)
        {
            tUnit from, to;
            if (!Units.TryGetValue(oldUnit, out from) || !Units.TryGetValue(newUnit, out to) || from.quantity != to.quantity)
                return value;
            return (value * from.factor + from.offset - to.offset) / to.factor;
        }
    }
}
