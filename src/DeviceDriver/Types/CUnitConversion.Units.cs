namespace DeviceDriver.Types
{
    /// <summary>
    /// The units of the driver's unit lists, by string id: the quantity, and the factor and offset
    /// that give the quantity's base unit (m³/s, m³, m/s, m, K, m²/s). The ids come from the
    /// constant-unit computations where they state them; the units themselves are not taken from
    /// the device description (see the README).
    /// </summary>
    public static partial class CUnitConversion
    {
        private const int VolumeFlow = 1, Volume = 2, Velocity = 3, Length = 4, Temperature = 5, Viscosity = 6;

        // The volumes, in m³.
        private const double CubicMetre = 1;
        private const double Litre = 0.001;
        private const double Hectolitre = 0.1;
        private const double Millilitre = 1e-6;
        private const double Megalitre = 1000;
        private const double CubicCentimetre = 1e-6;
        private const double CubicDecimetre = 0.001;
        private const double USGallon = 0.003785411784;
        private const double USKilogallon = 3.785411784;
        private const double USMegagallon = 3785.411784;
        private const double UKGallon = 0.00454609;
        private const double UKKilogallon = 4.54609;
        private const double UKMegagallon = 4546.09;
        private const double USOilBarrel = 0.158987294928;
        private const double USBeerBarrel = 0.117347765304;
        private const double CubicFoot = 0.028316846592;
        private const double CubicKilofoot = 28.316846592;
        private const double CubicMegafoot = 28316.846592;
        private const double CubicInch = 0.000016387064;
        private const double CubicYard = 0.764554857984;
        private const double AcreFoot = 1233.48183754752;
        private const double UKBarrel = 0.16365924;
        private const double Kilolitre = 1;

        static CUnitConversion()
        {
            VolumeFlows(6, CubicMetre);                 // m³ per s, min, h, d
            VolumeFlows(10, Litre);                     // l per s, min, h, d
            VolumeFlows(14, Hectolitre);                // hl per s, min, h, d
            VolumeFlows(18, Millilitre);                // ml per s, min, h, d
            VolumeFlows(22, Megalitre);                 // Ml per s, min, h, d
            VolumeFlows(26, CubicCentimetre);           // cm³ per s, min, h, d
            VolumeFlows(30, CubicDecimetre);            // dm³ per s, min, h, d
            VolumeFlows(34, USGallon);                  // US gal per s, min, h, d
            VolumeFlows(38, USKilogallon);              // US kgal per s, min, h, d
            VolumeFlows(42, USMegagallon);              // US Mgal per s, min, h, d
            VolumeFlows(46, UKGallon);                  // UK gal per s, min, h, d
            VolumeFlows(50, UKKilogallon);              // UK kgal per s, min, h, d
            VolumeFlows(54, UKMegagallon);              // UK Mgal per s, min, h, d
            VolumeFlows(58, USOilBarrel);               // US bbl (oil) per s, min, h, d
            VolumeFlows(62, USBeerBarrel);              // US bbl (beer) per s, min, h, d
            VolumeFlows(66, CubicFoot);                 // ft³ per s, min, h, d
            VolumeFlows(70, CubicKilofoot);             // kft³ per s, min, h, d
            VolumeFlows(74, CubicMegafoot);             // Mft³ per s, min, h, d
            VolumeFlows(78, CubicInch);                 // in³ per s, min, h, d
            VolumeFlows(82, CubicYard);                 // yd³ per s, min, h, d
            VolumeFlows(86, AcreFoot);                  // acre-ft per s, min, h, d
            VolumeFlows(90, UKBarrel);                  // UK bbl per s, min, h, d
            VolumeFlows(100, CubicDecimetre);           // dm³ per s, min, h, d
            VolumeFlows(104, USOilBarrel);              // US bbl (oil) per s, min, h, d
            VolumeFlows(108, USBeerBarrel);             // US bbl (beer) per s, min, h, d
            VolumeFlows(112, CubicFoot);                // ft³ per s, min, h, d
            VolumeFlows(116, CubicKilofoot);            // kft³ per s, min, h, d
            VolumeFlows(120, CubicYard);                // yd³ per s, min, h, d
            VolumeFlows(124, AcreFoot);                 // acre-ft per s, min, h, d
            VolumeFlows(128, Kilolitre);                // kl per s, min, h, d
            Unit(94, Velocity, 1, 0);                   // m/s
            Unit(95, Velocity, 0.3048, 0);              // ft/s
            Unit(132, Length, 0.001, 0);                // mm
            Unit(133, Length, 0.0254, 0);               // in
            Unit(137, Volume, CubicMetre, 0);           // m³
            Unit(138, Volume, Litre, 0);                // l
            Unit(139, Volume, Hectolitre, 0);           // hl
            Unit(140, Volume, Millilitre, 0);           // ml
            Unit(141, Volume, Megalitre, 0);            // Ml
            Unit(142, Volume, CubicCentimetre, 0);      // cm³
            Unit(143, Volume, CubicDecimetre, 0);       // dm³
            Unit(144, Volume, USGallon, 0);             // US gal
            Unit(145, Volume, USKilogallon, 0);         // US kgal
            Unit(146, Volume, USMegagallon, 0);         // US Mgal
            Unit(147, Volume, UKGallon, 0);             // UK gal
            Unit(148, Volume, UKKilogallon, 0);         // UK kgal
            Unit(149, Volume, UKMegagallon, 0);         // UK Mgal
            Unit(150, Volume, USOilBarrel, 0);          // US bbl (oil)
            Unit(151, Volume, USBeerBarrel, 0);         // US bbl (beer)
            Unit(152, Volume, CubicFoot, 0);            // ft³
            Unit(153, Volume, CubicKilofoot, 0);        // kft³
            Unit(154, Volume, CubicMegafoot, 0);        // Mft³
            Unit(155, Volume, CubicInch, 0);            // in³
            Unit(156, Volume, CubicYard, 0);            // yd³
            Unit(157, Volume, AcreFoot, 0);             // acre-ft
            Unit(158, Volume, UKBarrel, 0);             // UK bbl
            Unit(159, Temperature, 1, 273.15);          // °C
            Unit(160, Temperature, 5.0 / 9, 459.67 * 5.0 / 9); // °F
            Unit(161, Temperature, 1, 0);               // K
            Unit(162, Temperature, 5.0 / 9, 0);         // °R
            Unit(163, Viscosity, 1e-6, 0);              // mm²/s (cSt)
            Unit(164, Viscosity, 1, 0);                 // m²/s
            Unit(165, Viscosity, 0.09290304, 0);        // ft²/s
        }

        /// <summary>
        /// The flows of a volume per second, minute, hour and day: ids first to first + 3.
        /// </summary>
        private static void VolumeFlows(ushort first, double volume)
        {
            Unit(first, VolumeFlow, volume, 0);
            Unit((ushort)(first + 1), VolumeFlow, volume / 60.0, 0);
            Unit((ushort)(first + 2), VolumeFlow, volume / 3600.0, 0);
            Unit((ushort)(first + 3), VolumeFlow, volume / 86400.0, 0);
        }
    }
}
