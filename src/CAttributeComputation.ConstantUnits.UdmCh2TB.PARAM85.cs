/*
 * Computes the value of one constant-unit attribute for channel 2 by reading device parameters and
 * writing a string id into the attribute. It first checks an instantiation flag, then a parameter
 * that decides whether the value can be computed at all. It then uses a selector parameter to pick
 * a branch: two branches look the id up by a further unit parameter, one writes a fixed id, and
 * the rest fall back to id 1. Every read and the write use the same online/offline index passed
 * in, so the result comes from one data set. On every path the method ends by clearing the
 * attribute's dirty flag and informing its observers.
 */
#pragma warning disable 1591

using DeviceDriver.Types;

namespace DeviceDriver
{
namespace AttributeComputation
{

public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
  #region Attribute computations

  /// <summary>
  /// Works on the instance passed as me and returns nothing; the result exists only as the value
  /// written into the attribute named by attr at index idx. Every parameter it reads is cast to
  /// CAttrValueEnum1 and the attribute to CAttrValueStringId. If a different runtime type comes
  /// back, the cast throws InvalidCastException, and the flag clearing and observer notification at
  /// the end never run. Callers must also pass the idx whose data they want, since it is forwarded
  /// unchanged to every read and write.
  /// </summary>
  private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2_cil_constant_unit_attr  ( CAttributeComputation me , eAttributeIdx attr , global::Types.eOnOfflineIdx idx )
  {
    // Only an exact value of 1 takes the computing branch. Any other value, including 0, goes to
    // the else branch, which writes id 1. That is the same id the selector's default case writes,
    // so a caller cannot tell the two cases apart from the value alone.
    if ( ( ( DeviceDriver.Types.CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate , idx ) ).value == 1 )
    { // The needed constants shall be used
      // A value of 0 here skips the whole selector logic and writes nothing. The attribute then
      // keeps whatever id it held before the call, while the dirty flag is still cleared and
      // observers are still informed below.
      if ( ( ( DeviceDriver.Types.CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ).value != 0 )
      { // This attribute can be computed

        // The selector is read as a byte, so the switch below sees values 0 to 255. The same local
        // is later overwritten with the second-level unit value. This is harmless because the
        // outer switch has already picked its case before the overwrite.
        byte param1select = ( ( DeviceDriver.Types.CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2 , idx ) ).value;
        // Only selector values 1, 3 and 4 have their own branches. Every other value, including 0
        // and 2, reaches default and yields id 1.
        switch ( param1select )
        {
          // Selector 1 maps the volume-flow unit parameter through a table with one case for each
          // unit value from 0 to 91.
          case 1 :
          {
            // The selector local now holds the unit value, read with the same idx as the selector
            // so both come from one data set.
            param1select = ( ( DeviceDriver.Types.CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW , idx ) ).value;
            // This table has no default case. A unit value of 92 or more writes nothing, yet the
            // method still clears the dirty flag and informs observers. The ids run in blocks:
            // unit values 0 to 23 map to the value plus 6, so unit 5 gives 11. Later blocks
            // alternate between this plus-6 offset and a separate consecutive range that starts at
            // 100.
            switch ( param1select )
            {
              // Start of the first plus-6 block: unit 0 gives id 6, and the block ends at unit 23,
              // which gives 29.
              case 0 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 6;
                break;
              }
              case 1 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 7;
                break;
              }
              case 2 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 8;
                break;
              }
              case 3 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 9;
                break;
              }
              case 4 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 10;
                break;
              }
              case 5 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 11;
                break;
              }
              case 6 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 12;
                break;
              }
              case 7 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 13;
                break;
              }
              case 8 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 14;
                break;
              }
              case 9 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 15;
                break;
              }
              case 10 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 16;
                break;
              }
              case 11 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 17;
                break;
              }
              case 12 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 18;
                break;
              }
              case 13 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 19;
                break;
              }
              case 14 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 20;
                break;
              }
              case 15 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 21;
                break;
              }
              case 16 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 22;
                break;
              }
              case 17 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 23;
                break;
              }
              case 18 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 24;
                break;
              }
              case 19 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 25;
                break;
              }
              case 20 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 26;
                break;
              }
              case 21 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 27;
                break;
              }
              case 22 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 28;
                break;
              }
              case 23 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 29;
                break;
              }
              // Units 24 to 27 leave the plus-6 block and take ids 100 to 103. Unit 25, for
              // example, gives 101, not 31.
              case 24 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 100;
                break;
              }
              case 25 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 101;
                break;
              }
              case 26 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 102;
                break;
              }
              case 27 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 103;
                break;
              }
              // From unit 28 the plus-6 offset resumes and holds through unit 51: 28 gives 34 and
              // 51 gives 57.
              case 28 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 34;
                break;
              }
              case 29 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 35;
                break;
              }
              case 30 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 36;
                break;
              }
              case 31 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 37;
                break;
              }
              case 32 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 38;
                break;
              }
              case 33 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 39;
                break;
              }
              case 34 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 40;
                break;
              }
              case 35 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 41;
                break;
              }
              case 36 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 42;
                break;
              }
              case 37 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 43;
                break;
              }
              case 38 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 44;
                break;
              }
              case 39 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 45;
                break;
              }
              case 40 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 46;
                break;
              }
              case 41 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 47;
                break;
              }
              case 42 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 48;
                break;
              }
              case 43 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 49;
                break;
              }
              case 44 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 50;
                break;
              }
              case 45 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 51;
                break;
              }
              case 46 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 52;
                break;
              }
              case 47 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 53;
                break;
              }
              case 48 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 54;
                break;
              }
              case 49 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 55;
                break;
              }
              case 50 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 56;
                break;
              }
              case 51 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 57;
                break;
              }
              // Units 52 to 67 take consecutive ids 104 to 119, continuing the range that stopped
              // at 103 after unit 27.
              case 52 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 104;
                break;
              }
              case 53 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 105;
                break;
              }
              case 54 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 106;
                break;
              }
              case 55 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 107;
                break;
              }
              case 56 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 108;
                break;
              }
              case 57 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 109;
                break;
              }
              case 58 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 110;
                break;
              }
              case 59 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 111;
                break;
              }
              case 60 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 112;
                break;
              }
              case 61 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 113;
                break;
              }
              case 62 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 114;
                break;
              }
              case 63 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 115;
                break;
              }
              case 64 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 116;
                break;
              }
              case 65 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 117;
                break;
              }
              case 66 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 118;
                break;
              }
              case 67 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 119;
                break;
              }
              // Units 68 to 75 return to the plus-6 offset: 68 gives 74 and 75 gives 81.
              case 68 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 74;
                break;
              }
              case 69 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 75;
                break;
              }
              case 70 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 76;
                break;
              }
              case 71 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 77;
                break;
              }
              case 72 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 78;
                break;
              }
              case 73 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 79;
                break;
              }
              case 74 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 80;
                break;
              }
              case 75 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 81;
                break;
              }
              // Units 76 to 87 continue the 100-based range with ids 120 to 131, so that range is
              // contiguous from 100 to 131 across its three blocks.
              case 76 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 120;
                break;
              }
              case 77 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 121;
                break;
              }
              case 78 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 122;
                break;
              }
              case 79 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 123;
                break;
              }
              case 80 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 124;
                break;
              }
              case 81 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 125;
                break;
              }
              case 82 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 126;
                break;
              }
              case 83 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 127;
                break;
              }
              case 84 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 128;
                break;
              }
              case 85 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 129;
                break;
              }
              case 86 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 130;
                break;
              }
              case 87 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 131;
                break;
              }
              // The last four units, 88 to 91, map to the unit value plus 2: 88 gives 90 and 91
              // gives 93. This is the only block with that offset. A new unit value beyond 91
              // needs its own case here, because an unlisted value writes nothing.
              case 88 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 90;
                break;
              }
              case 89 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 91;
                break;
              }
              case 90 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 92;
                break;
              }
              case 91 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 93;
                break;
              }
            }
            // Leaves the outer switch after the lookup, whether or not the inner switch found a
            // matching case.
            break;
          }
          // Selector 3 takes its unit from the flow-speed unit parameter instead of the
          // volume-flow one.
          case 3 :
          {
            // The selector local is reused again for this unit value, under the same rule as in
            // the selector 1 branch.
            param1select = ( ( DeviceDriver.Types.CAttrValueEnum1 )me.m_DeviceInteraction.DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM18_SYSUNITFLOWSPEED , idx ) ).value;
            // Only unit values 0 and 1 are handled, giving ids 94 and 95. Any other value writes
            // nothing, so the attribute keeps its previous id.
            switch ( param1select )
            {
              case 0 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 94;
                break;
              }
              case 1 :
              {
                ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 95;
                break;
              }
            }
            // Like the selector 1 branch, this exits after the inner lookup even when no case
            // matched.
            break;
          }
          // Selector 4 reads no further parameter and always writes id 96.
          case 4 :
          {
            ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 96;
            break;
          }
          // Catches selectors 0, 2 and 5 through 255 and writes id 1. A newly supported selector
          // value must get its own case above, or it lands here silently.
          default:
            {
              ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 1;
              break;
            }
        }
      }
    }
    else
    {
      ( ( DeviceDriver.Types.CAttrValueStringId )me.AttributeGetValue ( attr , idx ) ).value = 1;
    }


    // Runs after every branch, including those that wrote nothing. A call therefore always leaves
    // the attribute marked not dirty, even when its value was not recomputed.
    me.AttributeDelFlags ( attr , idx , global::Types.tAttributeFlags.attrFlag__Dirty );
    // Runs after the flag is cleared, so observers are informed once the attribute is no longer
    // marked dirty. It fires on every call, whether or not the value changed.
    me.AttributeInformObservers ( attr , idx );
  }

  #endregion

}
}
}
