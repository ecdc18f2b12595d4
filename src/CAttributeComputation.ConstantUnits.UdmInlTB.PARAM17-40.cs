/*
 * Derives the unit string id for several UdmInlTB values and writes it into the CAttrValueStringId
 * that AttributeGetValue returns for the given attribute and on/offline index. Each routine first
 * reads measurement-selection parameters through m_DeviceInteraction.DevParameterGetValue to
 * decide whether a real unit applies; otherwise it writes the placeholder id 5. The three
 * measured-variable routines need both ultrasonic channels to pass that test and then map a
 * separate system-unit parameter to an id. The damping and hysteresis routines test one channel
 * and pick a single fixed id. Every routine ends by clearing the attribute flag cast from 4 and
 * then informing observers, with every read and write using the same idx.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the unit of the volume-flow-difference value. Because &amp;&amp; binds tighter than
        /// ||, each channel test means (selection 1 to 5) or (selection 6 and its locking parameter
        /// equals 2), and both channel tests must hold. Channel 1 is paired with the UdmInlTB
        /// locking parameter and channel 2 with the DisplayTB one. Example: channel 1 = 3 and
        /// channel 2 = 6 with DisplayTB locking 2 passes; the same setup with DisplayTB locking 1
        /// fails, and the attribute gets 5. Each comparison calls DevParameterGetValue again and
        /// casts the result to CAttrValueEnum1.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM17_MEASVARVOLFLOWDIFF_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //check if meas variable is from ultrasonic meas
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5
                    || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 //check if HART
                    && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
                ) //use SENSSONICPARAMEASUREMENT1
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
                    || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 //check if HART
                    && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
                )) //use SENSSONICPARAMEASUREMENT2
            {
                //only converted values needed in HART and anyhow all variables calculated, take from phys dimension parameter
                switch (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM18_SYSUNITVOLFLOW, idx)).value)
                {
                    // For system units 0 to 83 the id is the unit value plus 6, so 0 gives 6, 22
                    // gives 28 and 83 gives 89. Each case is written out as a literal, so changing
                    // one id affects only that case and leaves the +6 pattern of the others as it
                    // is.
                    case 0: //cm^3/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6; //cm3/year
                            // Every case block ends in break, as C# requires. The only shared body
                            // is the run of stacked labels 84 to 87 further down.
                            break;
                        }
                    case 1: //cm^3/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7; //cm3/day
                            break;
                        }
                    // The cm^3 block covers units 0 to 4, from year down to second. Each later
                    // block keeps the same year, day, h, min, s order, so ids rise by one per step
                    // inside a block.
                    case 2: //cm^3/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8; //cm3/h
                            break;
                        }
                    case 3: //cm^3/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9; //cm3/min
                            break;
                        }
                    case 4: //cm^3/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10; //cm3/s
                            break;
                        }
                    // The ml block starts at unit 5, right after the five cm^3 entries. Example: 7
                    // (ml/h) gives 7 + 6 = 13.
                    case 5: //ml/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11; //ml/year
                            break;
                        }
                    case 6: //ml/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12; //ml/day
                            break;
                        }
                    case 7: //ml/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13; //ml/h
                            break;
                        }
                    case 8: //ml/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14; //ml/min
                            break;
                        }
                    case 9: //ml/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15; //ml/s
                            break;
                        }
                    // The litre block covers units 10 to 14. Example: 13 (l/min) gives 19.
                    case 10: //l/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16; //l/year
                            break;
                        }
                    case 11: //l/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17; //l/day
                            break;
                        }
                    case 12: //l/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18; //l/h
                            break;
                        }
                    case 13: //l/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19; //l/min
                            break;
                        }
                    case 14: //l/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20; //l/s
                            break;
                        }
                    // The hl block covers units 15 to 19, giving ids 21 to 25.
                    case 15: //hl/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21; //hl/year
                            break;
                        }
                    case 16: //hl/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22; //hl/day
                            break;
                        }
                    case 17: //hl/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23; //hl/h
                            break;
                        }
                    case 18: //hl/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24; //hl/min
                            break;
                        }
                    case 19: //hl/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25; //hl/s
                            break;
                        }
                    // The m^3 block covers units 20 to 24, giving ids 26 to 30. Example: 22
                    // (m^3/h) gives 28.
                    case 20: //m^3/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26; //m3/year
                            break;
                        }
                    case 21: //m^3/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27; //m3/day
                            break;
                        }
                    case 22: //m^3/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28; //m3/h
                            break;
                        }
                    case 23: //m^3/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29; //m3/min
                            break;
                        }
                    case 24: //m^3/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30; //m3/s
                            break;
                        }
                    // The igal block has four entries, day to s (units 25 to 28), so the kgal
                    // block that follows starts at unit 29. The +6 offset still holds: 25 gives
                    // 31.
                    case 25: //igal/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31; //igal/day
                            break;
                        }
                    case 26: //igal/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32; //igal/h
                            break;
                        }
                    case 27: //igal/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; //igal/min
                            break;
                        }
                    case 28: //igal/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34; //igal/s
                            break;
                        }
                    // The kgal block covers units 29 to 33, giving ids 35 to 39.
                    case 29: //kgal/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35; //kgal/year
                            break;
                        }
                    case 30: //kgal/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36; //kgal/day
                            break;
                        }
                    case 31: //kgal/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37; //kgal/h
                            break;
                        }
                    case 32: //kgal/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38; //kgal/min
                            break;
                        }
                    case 33: //kgal/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39; //kgal/s
                            break;
                        }
                    // The Mgal block covers units 34 to 38, giving ids 40 to 44.
                    case 34: //Mgal/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40; //Mgal/year
                            break;
                        }
                    case 35: //Mgal/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41; //Mgal/day
                            break;
                        }
                    case 36: //Mgal/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42; //Mgal/h
                            break;
                        }
                    case 37: //Mgal/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43; //Mgal/min
                            break;
                        }
                    case 38: //Mgal/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44; //Mgal/s
                            break;
                        }
                    // The gal block covers units 39 to 43, giving ids 45 to 49.
                    case 39: //gal/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45; //gal/year
                            break;
                        }
                    case 40: //gal/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46; //gal/day
                            break;
                        }
                    case 41: //gal/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47; //gal/h
                            break;
                        }
                    case 42: //gal/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48; //gal/min
                            break;
                        }
                    case 43: //gal/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49; //gal/s
                            break;
                        }
                    // Units 44 to 48 form the next volume block, with ids 50 to 54. Their inline
                    // comments carry differing prefixes, and the ids follow the case numbers, not
                    // those labels.
                    case 44: //Mft3/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50; //Mft3/year
                            break;
                        }
                    case 45: //Mft3/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51; //Mft3/day
                            break;
                        }
                    // Unit 46 gives id 52 by the same +6 rule as its neighbours.
                    case 46: //kft3/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52; //kft3/h
                            break;
                        }
                    case 47: //Mft3/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53; //Mft3/min
                            break;
                        }
                    // Unit 48 gives 54 and closes this block. The ft3 block starts at unit 49.
                    case 48: //MMft3/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54; //MMft3/s
                            break;
                        }
                    case 49: //ft3/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55; //ft3/year
                            break;
                        }
                    case 50: //ft3/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56; //ft3/day
                            break;
                        }
                    case 51: //ft3/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57; //ft3/h
                            break;
                        }
                    case 52: //ft3/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58; //ft3/min
                            break;
                        }
                    case 53: //ft3/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59; //ft3/s
                            break;
                        }
                    // The kbbl.liq. block covers units 54 to 58, giving ids 60 to 64.
                    case 54: //kbbl.liq./year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60; //kbbl.liq./year
                            break;
                        }
                    case 55: //kbbl.liq./day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61; //kbbl.liq./day
                            break;
                        }
                    case 56: //kbbl.liq./h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62; //kbbl.liq./h
                            break;
                        }
                    case 57: //kbbl.liq./min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63; //kbbl.liq./min
                            break;
                        }
                    case 58: //kbbl.liq./s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64; //kbbl.liq./s
                            break;
                        }
                    // The bbl.liq. block covers units 59 to 63, giving ids 65 to 69.
                    case 59: //bbl.liq./year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65; //bbl.liq./year
                            break;
                        }
                    case 60: //bbl.liq./day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66; //bbl.liq./day
                            break;
                        }
                    case 61: //bbl.liq./h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67; //bbl.liq./h
                            break;
                        }
                    case 62: //bbl.liq./min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68; //bbl.liq./min
                            break;
                        }
                    case 63: //bbl.liq./s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69; //bbl.liq./s
                            break;
                        }
                    // The bbl(us) block covers units 64 to 68, giving ids 70 to 74.
                    case 64: //bbl(us)/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70; //bbl(us)/year
                            break;
                        }
                    case 65: //bbl(us)/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71; //bbl(us)/day
                            break;
                        }
                    case 66: //bbl(us)/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72; //bbl(us)/h
                            break;
                        }
                    case 67: //bbl(us)/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73; //bbl(us)/min
                            break;
                        }
                    case 68: //bbl(us)/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74; //bbl(us)/s
                            break;
                        }
                    // The Mbbl(us) block covers units 69 to 73, giving ids 75 to 79.
                    case 69: //Mbbl(us)/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75; //Mbbl(us)/year
                            break;
                        }
                    case 70: //Mbbl(us)/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76; //Mbbl(us)/day
                            break;
                        }
                    case 71: //Mbbl(us)/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77; //Mbbl(us)/h
                            break;
                        }
                    case 72: //Mbbl(us)/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78; //Mbbl(us)/min
                            break;
                        }
                    case 73: //Mbbl(us)/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79; //Mbbl(us)/s
                            break;
                        }
                    // The MMbbl(us) block covers units 74 to 78, giving ids 80 to 84.
                    case 74: //MMbbl(us)/year
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80; //MMbbl(us)/year
                            break;
                        }
                    case 75: //MMbbl(us)/day
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81; //MMbbl(us)/day
                            break;
                        }
                    case 76: //MMbbl(us)/h
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82; //MMbbl(us)/h
                            break;
                        }
                    case 77: //MMbbl(us)/min
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83; //MMbbl(us)/min
                            break;
                        }
                    case 78: //MMbbl(us)/s
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84; //MMbbl(us)/s
                            break;
                        }
                    // Units 79 to 83 carry no unit comment, but they keep the +6 rule: 79 gives 85
                    // and 83 gives 89.
                    case 79:
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
                            break;
                        }
                    // Unit 80 gives 86.
                    case 80:
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
                            break;
                        }
                    case 81:
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
                            break;
                        }
                    case 82:
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
                            break;
                        }
                    // Unit 83 gives 89, the last id produced by the +6 offset.
                    case 83:
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
                            break;
                        }
                    // Units 84 to 87 share one body and write the placeholder 5, the same id as
                    // the non-ultrasonic branch. They use no ids of their own, so the count of ids
                    // restarts at 90 for unit 88.
                    case 84:
                    case 85:
                    case 86:
                    case 87:
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //--
                            break;
                        }
                    // From unit 88 on the offset is +2 instead of +6, because the four units
                    // before it map to 5. Example: 88 gives 90 and 91 gives 93.
                    case 88:
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
                            break;
                        }
                    case 89:
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
                            break;
                        }
                    case 90:
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
                            break;
                        }
                    // Unit 91 gives 93, the highest id this switch writes. Any new unit after 91
                    // would need its own case, or it falls to the default below.
                    case 91:
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
                            break;
                        }
                    // Any unit value outside 0 to 91, such as a negative value or 92, gets the
                    // placeholder 5 rather than an error. The attribute is still written, so flag
                    // clearing and notification run as usual.
                    default:
                        {
                            //variable
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //--
                            break;
                        }
                }
            }
            else
            {
                //const
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //--
            }
            // This runs after either branch, so the flag is cleared even when the placeholder 5
            // was written. The flag value is the cast from 4 named by the inline comment.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); //invalid flag delete (foreign attribute 1 changed)
            // Observers are informed last, after both the new id and the cleared flag are in
            // place. Moving this call above the flag clearing would notify them while the flag is
            // still set.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the unit of the average sound-velocity value. It uses the same two-channel gate as
        /// the volume-flow-difference routine: each channel must have a selection of 1 to 5, or 6
        /// with its own locking parameter equal to 2. Only PARAM20 decides the unit, and only two
        /// unit ids are possible.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM19_MEASVARSOUNDVELOCITYAVG_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //check if meas variable is from ultrasonic meas
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5
                    || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 //check if HART
                    && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
                ) //use SENSSONICPARAMEASUREMENT1
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
                    || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 //check if HART
                    && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
                )) //use SENSSONICPARAMEASUREMENT2
            {
                //only converted values needed in HART and anyhow all variables calculated, take from phys dimension parameter
                switch (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM20_SYSTEM_UNIT_SOUND_VELOC, idx)).value)
                {
                    // Unit 0 gives id 94.
                    case 0: //m/s
                        {
                            //variable                    
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94; //m/s
                            break;
                        }
                    // Unit 1 gives id 95. This is the only value here that yields something other
                    // than 94, apart from the placeholder 5 written when the gate fails.
                    case 1: //ft/s
                        {
                            //variable                    
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95; //ft/s
                            break;
                        }
                    // Any other unit value, such as 2 or -1, falls back to 94, the same as case 0.
                    // This differs from the volume-flow switch, whose default writes the
                    // placeholder 5.
                    default: //m/s
                        {
                            //variable                    
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94; //m/s
                            break;
                        }
                }
            }
            else
            {
                //const
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //--
            }
            // The flag is cleared on both branches, as in the routine above, so the placeholder
            // result is treated the same as a real unit.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); //invalid flag delete (foreign attribute 1 changed)
            // Notification comes after the value and flag updates, so observers read the finished
            // state.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the unit of the average flow-velocity value. The gate and the 0 to 94, 1 to 95
        /// mapping match the sound-velocity routine exactly; only the unit parameter read in the
        /// switch differs. A change to one mapping is not carried over to the other.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM21_MEASVARFLOWVELOCITYAVG_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //check if meas variable is from ultrasonic meas
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5
                    || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 //check if HART
                    && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
                ) //use SENSSONICPARAMEASUREMENT1
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
                    || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 //check if HART
                    && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
                )) //use SENSSONICPARAMEASUREMENT2
            {
                // The unit parameter is read once for the switch, while each gate comparison above
                // makes its own DevParameterGetValue call.
                switch (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM22_SYSUNITFLOWSPEED, idx)).value)
                {
                    // Unit 0 gives 94, the same id the sound-velocity routine uses for its unit 0.
                    case 0: //m/s = PhysDim parameter
                        {
                            //variable                    
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94; //m/s
                            break;
                        }
                    case 1: //ft/s
                        {
                            //variable                    
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95; //ft/s
                            break;
                        }
                    // Unrecognised unit values fall back to 94 rather than the placeholder 5.
                    // Example: a unit value of 7 gives 94.
                    default:
                        {
                            //variable                    
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94; //m/s
                            break;
                        }
                }
            }
            else
            {
                //const
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //--
            }
            // The same flag-clearing step runs here on both branches, before observers are
            // informed.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); //invalid flag delete (foreign attribute 1 changed)
            // Observers are told only after the id and flag are both updated.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the unit of the channel 1 damping value. Only channel 1 is tested, paired with the
        /// UdmInlTB locking parameter, so channel 2 plays no part. Example: channel 1 = 6 with
        /// locking 2 gives 97 even if channel 2 is 0; channel 1 = 0 gives 5. No unit parameter is
        /// read, and the passing case always writes the fixed id 97.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM28_SYSPARAFLOWDAMPING1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //for UdmCh1
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5
                    || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 //check if HART
                    && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
                    ) //use SENSSONICPARAMEASUREMENT1
            {
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97; //s
            }
            else
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //--

            // The flag is cleared whichever id was written above.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); //invalid flag delete (foreign attribute 1 changed)
            // Notification comes after the value and flag updates.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Mirrors the channel 1 damping routine for channel 2. Here the selection-6 case depends
        /// on the DisplayTB locking parameter, not the UdmInlTB one. Example: channel 2 = 5 gives
        /// 97; channel 2 = 6 with DisplayTB locking 1 gives 5.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM29_SYSPARAFLOWDAMPING2_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //for UdmCh2
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
                    || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 //check if HART
                    && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
                ) //use SENSSONICPARAMEASUREMENT2
            {
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97; //s
            }
            else
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //--

            // The flag is cleared on both branches, as in the channel 1 routine.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); //invalid flag delete (foreign attribute 1 changed)
            // Observers are informed last, after the id and flag are set.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the unit of the channel 1 low-flow-cut hysteresis. The gate is the same as for
        /// channel 1 damping, with channel 1 and UdmInlTB locking only, but the passing id is 98.
        /// Example: channel 1 = 2 gives 98; channel 1 = 6 with locking 0 gives 5.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM39_PROCPARALOWFLOWCUTHYST1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //for UdmCh1
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5
                    || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 //check if HART
                    && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
                    ) //use SENSSONICPARAMEASUREMENT1
            {
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98; //%
            }
            else
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //--

            // The flag is cleared whichever branch ran.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); //invalid flag delete (foreign attribute 1 changed)
            // Notification follows the value and flag updates.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The channel 2 counterpart of the hysteresis routine. It uses the channel 2 selection and
        /// the DisplayTB locking parameter and writes 98 when they qualify. Example: channel 2 = 1
        /// gives 98; channel 2 = 7 gives 5, since 7 is neither in 1 to 5 nor equal to 6.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM40_PROCPARALOWFLOWCUTHYST2_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //for UdmCh2
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
                    || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 //check if HART
                    && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
                    ) //use SENSSONICPARAMEASUREMENT2
            {
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98; //%
            }
            else
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //--

            // The flag is cleared on both branches before observers are informed.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); //invalid flag delete (foreign attribute 1 changed)
            // Observers see the attribute only after its id and flag are both updated.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
