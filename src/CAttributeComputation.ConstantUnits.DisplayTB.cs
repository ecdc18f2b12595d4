/*
 * Computes a string identifier for one attribute from device parameters. It first reads
 * idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE. When that value is 4 or 5, it reads the
 * PARAM14_SYSUNITVOLFLOW parameter of the first or second channel and maps that enum value through
 * a fixed table to a string id. Any other assignment value gives string id 1. The id is written
 * onto the CAttrValueStringId object that AttributeGetValue returns for the same attr and idx. The
 * Dirty flag is then cleared and observers are informed, in that order, and every read and write
 * uses the same idx.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;
//-----------------------------------------------------------------------------

namespace DeviceDriver.AttributeComputation
{

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
	// =============================================================================
	// IMPLEMENTATION OF NON- INTERFACE- METHODS
	// =============================================================================
	

    #region StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
       {
        // Reads the assignment parameter through m_DeviceInteraction, using the same idx that
        // selects the attribute value, and casts the result to CAttrValueEnum1. Only its value
        // field is used below. The cast assumes the device layer returns that type for this
        // parameter index.
        CAttrValueEnum1 TempEnum =(CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx));

        // Only the values 4 and 5 lead to a unit lookup. Every other value, including 0, goes to
        // default and yields string id 1.
        switch (TempEnum.value)
        {
            // Assignment value 4 takes its unit from the first channel's volume-flow unit
            // parameter, read with the same idx.
            case 4:
                // TempEnum is reused to hold the unit value. This does not disturb the outer
                // switch, because its governing value was already evaluated when that switch
                // began.
                TempEnum =(CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW, idx));
                // The table below is piecewise linear: within each run of consecutive unit values,
                // the string id is the unit value plus a fixed offset. The runs are 0-23 (+6),
                // 24-27 (+76), 28-51 (+6), 52-67 (+52), 68-75 (+6), 76-87 (+44) and 88-91 (+2). A
                // unit value outside 0-91 matches no case, so nothing is assigned and the
                // attribute keeps its previous string id, but the flag clearing and notification
                // at the end still run.
                switch (TempEnum.value)
                {
                    // Unit 0 gives 0 + 6 = 6, the first entry of the opening +6 run.
                    case 0:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                        break;
                    case 1:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
                        break;
                    case 2:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
                        break;
                    case 3:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
                        break;
                    // This inner case 4 is a unit value and has nothing to do with the outer
                    // assignment value 4 that led here. It maps to 4 + 6 = 10.
                    case 4:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
                        break;
                    // Likewise, inner case 5 is unit 5, not the outer channel-two selector, and
                    // gives 5 + 6 = 11.
                    case 5:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
                        break;
                    case 6:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
                        break;
                    // Traced: unit 7 gives 7 + 6 = 13.
                    case 7:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
                        break;
                    case 8:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
                        break;
                    case 9:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
                        break;
                    case 10:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
                        break;
                    case 11:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
                        break;
                    case 12:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
                        break;
                    case 13:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
                        break;
                    case 14:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
                        break;
                    case 15:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
                        break;
                    case 16:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
                        break;
                    case 17:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
                        break;
                    case 18:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
                        break;
                    case 19:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
                        break;
                    // Traced: unit 20 gives 20 + 6 = 26.
                    case 20:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
                        break;
                    case 21:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
                        break;
                    case 22:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
                        break;
                    // Unit 23 is the last entry of the first +6 run: 23 + 6 = 29.
                    case 23:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 29;
                        break;
                    // The offset jumps here. Unit 24 maps to 100, which is 24 + 76, and this +76
                    // run covers units 24 through 27, so 27 gives 103.
                    case 24:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 100;
                        break;
                    case 25:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 101;
                        break;
                    case 26:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 102;
                        break;
                    case 27:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 103;
                        break;
                    // After the +76 run, the +6 offset resumes: unit 28 gives 28 + 6 = 34, and the
                    // run continues to unit 51, which gives 57. String ids 30 to 33 are never
                    // produced by this table.
                    case 28:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 34;
                        break;
                    case 29:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 35;
                        break;
                    case 30:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 36;
                        break;
                    case 31:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 37;
                        break;
                    case 32:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 38;
                        break;
                    // Traced: unit 33 gives 33 + 6 = 39.
                    case 33:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 39;
                        break;
                    case 34:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 40;
                        break;
                    case 35:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 41;
                        break;
                    case 36:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 42;
                        break;
                    case 37:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 43;
                        break;
                    case 38:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 44;
                        break;
                    case 39:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 45;
                        break;
                    case 40:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 46;
                        break;
                    case 41:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 47;
                        break;
                    case 42:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 48;
                        break;
                    case 43:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 49;
                        break;
                    // Traced: unit 44 gives 44 + 6 = 50.
                    case 44:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 50;
                        break;
                    case 45:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 51;
                        break;
                    case 46:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 52;
                        break;
                    case 47:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 53;
                        break;
                    case 48:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 54;
                        break;
                    case 49:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 55;
                        break;
                    case 50:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 56;
                        break;
                    case 51:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 57;
                        break;
                    // Unit 52 starts a +52 run: 52 + 52 = 104. The run goes up to unit 67, which
                    // gives 119, so these ids continue directly after the 100-103 run.
                    case 52:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 104;
                        break;
                    case 53:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 105;
                        break;
                    case 54:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 106;
                        break;
                    case 55:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 107;
                        break;
                    case 56:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 108;
                        break;
                    case 57:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 109;
                        break;
                    case 58:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 110;
                        break;
                    case 59:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 111;
                        break;
                    // Traced inside the +52 run: unit 60 gives 60 + 52 = 112.
                    case 60:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 112;
                        break;
                    case 61:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 113;
                        break;
                    case 62:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 114;
                        break;
                    case 63:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 115;
                        break;
                    case 64:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 116;
                        break;
                    case 65:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 117;
                        break;
                    case 66:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 118;
                        break;
                    case 67:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 119;
                        break;
                    // Unit 68 returns to the +6 offset: 68 + 6 = 74, up to unit 75, which gives
                    // 81. String ids 58 to 73 are never produced.
                    case 68:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 74;
                        break;
                    case 69:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 75;
                        break;
                    case 70:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 76;
                        break;
                    case 71:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 77;
                        break;
                    // Traced: unit 72 gives 72 + 6 = 78.
                    case 72:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 78;
                        break;
                    case 73:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 79;
                        break;
                    case 74:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 80;
                        break;
                    case 75:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 81;
                        break;
                    // Unit 76 starts a +44 run: 76 + 44 = 120, up to unit 87, which gives 131.
                    // These ids continue after 119 from the +52 run.
                    case 76:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 120;
                        break;
                    case 77:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 121;
                        break;
                    case 78:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 122;
                        break;
                    case 79:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 123;
                        break;
                    // Traced inside the +44 run: unit 80 gives 80 + 44 = 124.
                    case 80:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 124;
                        break;
                    case 81:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 125;
                        break;
                    case 82:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 126;
                        break;
                    case 83:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 127;
                        break;
                    case 84:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 128;
                        break;
                    case 85:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 129;
                        break;
                    // Traced: unit 86 gives 86 + 44 = 130.
                    case 86:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 130;
                        break;
                    case 87:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 131;
                        break;
                    // The last run uses +2: unit 88 gives 90 and unit 91 gives 93. String ids 82
                    // to 89 and 94 to 99 are never produced.
                    case 88:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 90;
                        break;
                    case 89:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 91;
                        break;
                    case 90:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 92;
                        break;
                    // Unit 91 is the highest unit value handled; any larger value falls through
                    // the inner switch without an assignment.
                    case 91:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 93;
                        break;
                }
                // Ends the channel-one branch. C# requires this break, because control may not
                // fall through from one non-empty case section into case 5.
                break;
            // Assignment value 5 repeats the same lookup against the second channel's unit
            // parameter.
            case 5:
                // Only the parameter index differs from the case-4 branch. The read still uses the
                // caller's idx, so online and offline values are handled the same way.
                TempEnum =(CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW, idx));
                // This table matches the channel-one table entry by entry, with the same runs and
                // offsets. Editing only one of the two would make the same unit value map to a
                // different string id depending on which channel the assignment parameter selects.
                switch (TempEnum.value)
                {
                    // Unit 0 again gives 6, the same as for channel one.
                    case 0:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                        break;
                    case 1:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
                        break;
                    case 2:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
                        break;
                    case 3:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
                        break;
                    case 4:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
                        break;
                    case 5:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
                        break;
                    case 6:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
                        break;
                    case 7:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
                        break;
                    case 8:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
                        break;
                    case 9:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
                        break;
                    // Traced: unit 10 gives 10 + 6 = 16.
                    case 10:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
                        break;
                    case 11:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
                        break;
                    case 12:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
                        break;
                    case 13:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
                        break;
                    case 14:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
                        break;
                    case 15:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
                        break;
                    case 16:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
                        break;
                    case 17:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
                        break;
                    case 18:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
                        break;
                    case 19:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
                        break;
                    case 20:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
                        break;
                    case 21:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
                        break;
                    case 22:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
                        break;
                    case 23:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 29;
                        break;
                    // Unit 24 maps to 100 here as well, through the +76 offset.
                    case 24:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 100;
                        break;
                    case 25:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 101;
                        break;
                    case 26:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 102;
                        break;
                    case 27:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 103;
                        break;
                    // Unit 28 resumes the +6 offset: 28 + 6 = 34.
                    case 28:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 34;
                        break;
                    case 29:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 35;
                        break;
                    case 30:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 36;
                        break;
                    case 31:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 37;
                        break;
                    case 32:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 38;
                        break;
                    case 33:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 39;
                        break;
                    case 34:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 40;
                        break;
                    case 35:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 41;
                        break;
                    case 36:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 42;
                        break;
                    case 37:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 43;
                        break;
                    case 38:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 44;
                        break;
                    case 39:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 45;
                        break;
                    case 40:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 46;
                        break;
                    case 41:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 47;
                        break;
                    // Traced: unit 42 gives 42 + 6 = 48.
                    case 42:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 48;
                        break;
                    case 43:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 49;
                        break;
                    case 44:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 50;
                        break;
                    case 45:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 51;
                        break;
                    case 46:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 52;
                        break;
                    case 47:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 53;
                        break;
                    case 48:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 54;
                        break;
                    case 49:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 55;
                        break;
                    case 50:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 56;
                        break;
                    case 51:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 57;
                        break;
                    // Unit 52 gives 104 through the +52 offset, matching channel one.
                    case 52:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 104;
                        break;
                    case 53:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 105;
                        break;
                    case 54:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 106;
                        break;
                    case 55:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 107;
                        break;
                    case 56:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 108;
                        break;
                    case 57:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 109;
                        break;
                    case 58:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 110;
                        break;
                    case 59:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 111;
                        break;
                    case 60:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 112;
                        break;
                    case 61:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 113;
                        break;
                    // Traced: unit 62 gives 62 + 52 = 114.
                    case 62:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 114;
                        break;
                    case 63:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 115;
                        break;
                    case 64:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 116;
                        break;
                    case 65:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 117;
                        break;
                    case 66:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 118;
                        break;
                    case 67:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 119;
                        break;
                    case 68:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 74;
                        break;
                    case 69:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 75;
                        break;
                    case 70:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 76;
                        break;
                    case 71:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 77;
                        break;
                    // Traced: unit 72 gives 72 + 6 = 78.
                    case 72:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 78;
                        break;
                    case 73:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 79;
                        break;
                    case 74:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 80;
                        break;
                    case 75:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 81;
                        break;
                    // Unit 76 gives 120 through the +44 offset.
                    case 76:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 120;
                        break;
                    case 77:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 121;
                        break;
                    case 78:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 122;
                        break;
                    case 79:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 123;
                        break;
                    case 80:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 124;
                        break;
                    case 81:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 125;
                        break;
                    case 82:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 126;
                        break;
                    case 83:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 127;
                        break;
                    // Traced: unit 84 gives 84 + 44 = 128.
                    case 84:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 128;
                        break;
                    case 85:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 129;
                        break;
                    case 86:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 130;
                        break;
                    case 87:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 131;
                        break;
                    case 88:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 90;
                        break;
                    case 89:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 91;
                        break;
                    // Traced through the final +2 run: unit 90 gives 92.
                    case 90:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 92;
                        break;
                    case 91:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 93;
                        break;
                }
                // Closes the channel-two branch. A unit value outside 0-91 reaches this point
                // without any assignment, so the attribute keeps its earlier string id.
                break;
            // Any assignment value other than 4 or 5 sets string id 1, and neither unit parameter
            // is read.
            default:
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                break;
        }
        // Clears only the Dirty flag for this attr and idx. It runs after every path through the
        // switch, including the case where an unmapped unit value left the old string id in place.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
        // Observers are informed last, after the string id has been written and Dirty has been
        // cleared. Within this method, the notification therefore never comes before the update or
        // the flag change.
        me.AttributeInformObservers(attr, idx);
    }
    #endregion
    }
}
