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

        static CUnitConversion()
        {
            Unit(6, VolumeFlow, 1, 0);                          // m³/s
            Unit(7, VolumeFlow, 1 / 60.0, 0);                   // m³/min
            Unit(8, VolumeFlow, 1 / 3600.0, 0);                 // m³/h
            Unit(9, VolumeFlow, 1 / 86400.0, 0);                // m³/d
            Unit(10, VolumeFlow, 0.001, 0);                     // l/s
            Unit(11, VolumeFlow, 0.001 / 60.0, 0);              // l/min
            Unit(12, VolumeFlow, 0.001 / 3600.0, 0);            // l/h
            Unit(13, VolumeFlow, 0.001 / 86400.0, 0);           // l/d
            Unit(14, VolumeFlow, 0.1, 0);                       // hl/s
            Unit(15, VolumeFlow, 0.1 / 60.0, 0);                // hl/min
            Unit(16, VolumeFlow, 0.1 / 3600.0, 0);              // hl/h
            Unit(17, VolumeFlow, 0.1 / 86400.0, 0);             // hl/d
            Unit(18, VolumeFlow, 1e-6, 0);                      // ml/s
            Unit(19, VolumeFlow, 1e-6 / 60.0, 0);               // ml/min
            Unit(20, VolumeFlow, 1e-6 / 3600.0, 0);             // ml/h
            Unit(21, VolumeFlow, 1e-6 / 86400.0, 0);            // ml/d
            Unit(22, VolumeFlow, 1000, 0);                      // Ml/s
            Unit(23, VolumeFlow, 1000 / 60.0, 0);               // Ml/min
            Unit(24, VolumeFlow, 1000 / 3600.0, 0);             // Ml/h
            Unit(25, VolumeFlow, 1000 / 86400.0, 0);            // Ml/d
            Unit(26, VolumeFlow, 1e-6, 0);                      // cm³/s
            Unit(27, VolumeFlow, 1e-6 / 60.0, 0);               // cm³/min
            Unit(28, VolumeFlow, 1e-6 / 3600.0, 0);             // cm³/h
            Unit(29, VolumeFlow, 1e-6 / 86400.0, 0);            // cm³/d
            Unit(30, VolumeFlow, 0.001, 0);                     // dm³/s
            Unit(31, VolumeFlow, 0.001 / 60.0, 0);              // dm³/min
            Unit(32, VolumeFlow, 0.001 / 3600.0, 0);            // dm³/h
            Unit(33, VolumeFlow, 0.001 / 86400.0, 0);           // dm³/d
            Unit(34, VolumeFlow, 0.003785411784, 0);            // US gal/s
            Unit(35, VolumeFlow, 0.003785411784 / 60.0, 0);     // US gal/min
            Unit(36, VolumeFlow, 0.003785411784 / 3600.0, 0);   // US gal/h
            Unit(37, VolumeFlow, 0.003785411784 / 86400.0, 0);  // US gal/d
            Unit(38, VolumeFlow, 3.785411784, 0);               // US kgal/s
            Unit(39, VolumeFlow, 3.785411784 / 60.0, 0);        // US kgal/min
            Unit(40, VolumeFlow, 3.785411784 / 3600.0, 0);      // US kgal/h
            Unit(41, VolumeFlow, 3.785411784 / 86400.0, 0);     // US kgal/d
            Unit(42, VolumeFlow, 3785.411784, 0);               // US Mgal/s
            Unit(43, VolumeFlow, 3785.411784 / 60.0, 0);        // US Mgal/min
            Unit(44, VolumeFlow, 3785.411784 / 3600.0, 0);      // US Mgal/h
            Unit(45, VolumeFlow, 3785.411784 / 86400.0, 0);     // US Mgal/d
            Unit(46, VolumeFlow, 0.00454609, 0);                // UK gal/s
            Unit(47, VolumeFlow, 0.00454609 / 60.0, 0);         // UK gal/min
            Unit(48, VolumeFlow, 0.00454609 / 3600.0, 0);       // UK gal/h
            Unit(49, VolumeFlow, 0.00454609 / 86400.0, 0);      // UK gal/d
            Unit(50, VolumeFlow, 4.54609, 0);                   // UK kgal/s
            Unit(51, VolumeFlow, 4.54609 / 60.0, 0);            // UK kgal/min
            Unit(52, VolumeFlow, 4.54609 / 3600.0, 0);          // UK kgal/h
            Unit(53, VolumeFlow, 4.54609 / 86400.0, 0);         // UK kgal/d
            Unit(54, VolumeFlow, 4546.09, 0);                   // UK Mgal/s
            Unit(55, VolumeFlow, 4546.09 / 60.0, 0);            // UK Mgal/min
            Unit(56, VolumeFlow, 4546.09 / 3600.0, 0);          // UK Mgal/h
            Unit(57, VolumeFlow, 4546.09 / 86400.0, 0);         // UK Mgal/d
            Unit(58, VolumeFlow, 0.158987294928, 0);            // US bbl (oil)/s
            Unit(59, VolumeFlow, 0.158987294928 / 60.0, 0);     // US bbl (oil)/min
            Unit(60, VolumeFlow, 0.158987294928 / 3600.0, 0);   // US bbl (oil)/h
            Unit(61, VolumeFlow, 0.158987294928 / 86400.0, 0);  // US bbl (oil)/d
            Unit(62, VolumeFlow, 0.117347765304, 0);            // US bbl (beer)/s
            Unit(63, VolumeFlow, 0.117347765304 / 60.0, 0);     // US bbl (beer)/min
            Unit(64, VolumeFlow, 0.117347765304 / 3600.0, 0);   // US bbl (beer)/h
            Unit(65, VolumeFlow, 0.117347765304 / 86400.0, 0);  // US bbl (beer)/d
            Unit(66, VolumeFlow, 0.028316846592, 0);            // ft³/s
            Unit(67, VolumeFlow, 0.028316846592 / 60.0, 0);     // ft³/min
            Unit(68, VolumeFlow, 0.028316846592 / 3600.0, 0);   // ft³/h
            Unit(69, VolumeFlow, 0.028316846592 / 86400.0, 0);  // ft³/d
            Unit(70, VolumeFlow, 28.316846592, 0);              // kft³/s
            Unit(71, VolumeFlow, 28.316846592 / 60.0, 0);       // kft³/min
            Unit(72, VolumeFlow, 28.316846592 / 3600.0, 0);     // kft³/h
            Unit(73, VolumeFlow, 28.316846592 / 86400.0, 0);    // kft³/d
            Unit(74, VolumeFlow, 28316.846592, 0);              // Mft³/s
            Unit(75, VolumeFlow, 28316.846592 / 60.0, 0);       // Mft³/min
            Unit(76, VolumeFlow, 28316.846592 / 3600.0, 0);     // Mft³/h
            Unit(77, VolumeFlow, 28316.846592 / 86400.0, 0);    // Mft³/d
            Unit(78, VolumeFlow, 0.000016387064, 0);            // in³/s
            Unit(79, VolumeFlow, 0.000016387064 / 60.0, 0);     // in³/min
            Unit(80, VolumeFlow, 0.000016387064 / 3600.0, 0);   // in³/h
            Unit(81, VolumeFlow, 0.000016387064 / 86400.0, 0);  // in³/d
            Unit(82, VolumeFlow, 0.764554857984, 0);            // yd³/s
            Unit(83, VolumeFlow, 0.764554857984 / 60.0, 0);     // yd³/min
            Unit(84, VolumeFlow, 0.764554857984 / 3600.0, 0);   // yd³/h
            Unit(85, VolumeFlow, 0.764554857984 / 86400.0, 0);  // yd³/d
            Unit(86, VolumeFlow, 1233.48183754752, 0);          // acre-ft/s
            Unit(87, VolumeFlow, 1233.48183754752 / 60.0, 0);   // acre-ft/min
            Unit(88, VolumeFlow, 1233.48183754752 / 3600.0, 0); // acre-ft/h
            Unit(89, VolumeFlow, 1233.48183754752 / 86400.0, 0);// acre-ft/d
            Unit(90, VolumeFlow, 0.16365924, 0);                // UK bbl/s
            Unit(91, VolumeFlow, 0.16365924 / 60.0, 0);         // UK bbl/min
            Unit(92, VolumeFlow, 0.16365924 / 3600.0, 0);       // UK bbl/h
            Unit(93, VolumeFlow, 0.16365924 / 86400.0, 0);      // UK bbl/d
            Unit(100, VolumeFlow, 0.001, 0);                    // dm³/s
            Unit(101, VolumeFlow, 0.001 / 60.0, 0);             // dm³/min
            Unit(102, VolumeFlow, 0.001 / 3600.0, 0);           // dm³/h
            Unit(103, VolumeFlow, 0.001 / 86400.0, 0);          // dm³/d
            Unit(104, VolumeFlow, 0.158987294928, 0);           // US bbl (oil)/s
            Unit(105, VolumeFlow, 0.158987294928 / 60.0, 0);    // US bbl (oil)/min
            Unit(106, VolumeFlow, 0.158987294928 / 3600.0, 0);  // US bbl (oil)/h
            Unit(107, VolumeFlow, 0.158987294928 / 86400.0, 0); // US bbl (oil)/d
            Unit(108, VolumeFlow, 0.117347765304, 0);           // US bbl (beer)/s
            Unit(109, VolumeFlow, 0.117347765304 / 60.0, 0);    // US bbl (beer)/min
            Unit(110, VolumeFlow, 0.117347765304 / 3600.0, 0);  // US bbl (beer)/h
            Unit(111, VolumeFlow, 0.117347765304 / 86400.0, 0); // US bbl (beer)/d
            Unit(112, VolumeFlow, 0.028316846592, 0);           // ft³/s
            Unit(113, VolumeFlow, 0.028316846592 / 60.0, 0);    // ft³/min
            Unit(114, VolumeFlow, 0.028316846592 / 3600.0, 0);  // ft³/h
            Unit(115, VolumeFlow, 0.028316846592 / 86400.0, 0); // ft³/d
            Unit(116, VolumeFlow, 28.316846592, 0);             // kft³/s
            Unit(117, VolumeFlow, 28.316846592 / 60.0, 0);      // kft³/min
            Unit(118, VolumeFlow, 28.316846592 / 3600.0, 0);    // kft³/h
            Unit(119, VolumeFlow, 28.316846592 / 86400.0, 0);   // kft³/d
            Unit(120, VolumeFlow, 0.764554857984, 0);           // yd³/s
            Unit(121, VolumeFlow, 0.764554857984 / 60.0, 0);    // yd³/min
            Unit(122, VolumeFlow, 0.764554857984 / 3600.0, 0);  // yd³/h
            Unit(123, VolumeFlow, 0.764554857984 / 86400.0, 0); // yd³/d
            Unit(124, VolumeFlow, 1233.48183754752, 0);         // acre-ft/s
            Unit(125, VolumeFlow, 1233.48183754752 / 60.0, 0);  // acre-ft/min
            Unit(126, VolumeFlow, 1233.48183754752 / 3600.0, 0);// acre-ft/h
            Unit(127, VolumeFlow, 1233.48183754752 / 86400.0, 0);// acre-ft/d
            Unit(128, VolumeFlow, 1, 0);                        // kl/s
            Unit(129, VolumeFlow, 1 / 60.0, 0);                 // kl/min
            Unit(130, VolumeFlow, 1 / 3600.0, 0);               // kl/h
            Unit(131, VolumeFlow, 1 / 86400.0, 0);              // kl/d
            Unit(94, Velocity, 1, 0);                           // m/s
            Unit(95, Velocity, 0.3048, 0);                      // ft/s
            Unit(132, Length, 0.001, 0);                        // mm
            Unit(133, Length, 0.0254, 0);                       // in
            Unit(137, Volume, 1, 0);                            // m³
            Unit(138, Volume, 0.001, 0);                        // l
            Unit(139, Volume, 0.1, 0);                          // hl
            Unit(140, Volume, 1e-6, 0);                         // ml
            Unit(141, Volume, 1000, 0);                         // Ml
            Unit(142, Volume, 1e-6, 0);                         // cm³
            Unit(143, Volume, 0.001, 0);                        // dm³
            Unit(144, Volume, 0.003785411784, 0);               // US gal
            Unit(145, Volume, 3.785411784, 0);                  // US kgal
            Unit(146, Volume, 3785.411784, 0);                  // US Mgal
            Unit(147, Volume, 0.00454609, 0);                   // UK gal
            Unit(148, Volume, 4.54609, 0);                      // UK kgal
            Unit(149, Volume, 4546.09, 0);                      // UK Mgal
            Unit(150, Volume, 0.158987294928, 0);               // US bbl (oil)
            Unit(151, Volume, 0.117347765304, 0);               // US bbl (beer)
            Unit(152, Volume, 0.028316846592, 0);               // ft³
            Unit(153, Volume, 28.316846592, 0);                 // kft³
            Unit(154, Volume, 28316.846592, 0);                 // Mft³
            Unit(155, Volume, 0.000016387064, 0);               // in³
            Unit(156, Volume, 0.764554857984, 0);               // yd³
            Unit(157, Volume, 1233.48183754752, 0);             // acre-ft
            Unit(158, Volume, 0.16365924, 0);                   // UK bbl
            Unit(159, Temperature, 1, 273.15);                  // °C
            Unit(160, Temperature, 5.0 / 9, 459.67 * 5.0 / 9);  // °F
            Unit(161, Temperature, 1, 0);                       // K
            Unit(162, Temperature, 5.0 / 9, 0);                 // °R
            Unit(163, Viscosity, 1e-6, 0);                      // mm²/s (cSt)
            Unit(164, Viscosity, 1, 0);                         // m²/s
            Unit(165, Viscosity, 0.09290304, 0);                // ft²/s
        }
    }
}
