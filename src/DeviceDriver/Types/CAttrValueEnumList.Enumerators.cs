// Generated from the device description: the enumerators of every enumeration list.
using System;
using System.Collections.Generic;

namespace DeviceDriver.Types
{
    public partial class CAttrValueEnumList
    {
        /// <summary>
        /// Attribute TextAttrOffset + id holds the text (string id) id.
        /// </summary>
        internal const int TextAttrOffset = 6194;
        internal const int TextCount = 2555;

        static CAttrValueEnumList()
        {
            allEnumerators_const = new uint[(int)eEnumeratorsFirstIdx.lastplusone * 3];
            eEnumeratorsFirstIdx[] lists = (eEnumeratorsFirstIdx[])Enum.GetValues(typeof(eEnumeratorsFirstIdx));
            HashSet<eEnumeratorsFirstIdx> bitLists = new HashSet<eEnumeratorsFirstIdx>
            {
                eEnumeratorsFirstIdx.__resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.__resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_enumlist,
                eEnumeratorsFirstIdx.__resource_block_2_0_PARAM6_BLOCK_ERR_enumlist,
                eEnumeratorsFirstIdx.__resource_block_2_0_PARAM17_FEATURES_enumlist,
                eEnumeratorsFirstIdx.UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist,
                eEnumeratorsFirstIdx.UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist,
                eEnumeratorsFirstIdx.UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist,
                eEnumeratorsFirstIdx.UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist,
                eEnumeratorsFirstIdx.DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist,
                eEnumeratorsFirstIdx.UdmVisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist,
                eEnumeratorsFirstIdx.TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.TotTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist,
                eEnumeratorsFirstIdx.__analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.__analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist,
                eEnumeratorsFirstIdx.__analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.__analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.__analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.__analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.__analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.__analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.__analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.__proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.__proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist,
                eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist,
                eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist,
                eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements_enumlist
            };
            for (int l = 0; l + 1 < lists.Length; l++)
                for (int i = (int)lists[l]; i < (int)lists[l + 1]; i++)
                    SetEnumerator(i, bitLists.Contains(lists[l]) ? 1u << (i - (int)lists[l]) : (uint)(i - (int)lists[l]), 0);
        }

        private static void SetEnumerator(int entry, uint value, ushort text)
        {
            allEnumerators_const[entry * 3] = (uint)(TextAttrOffset + text);
            allEnumerators_const[entry * 3 + 1] = (uint)(TextAttrOffset + text);
            allEnumerators_const[entry * 3 + 2] = value;
        }

        /// <summary>
        /// The labels of a list's items, one text id each.
        /// </summary>
        private static void SetTexts(eEnumeratorsFirstIdx list, params ushort[] texts)
        {
            for (int i = 0; i < texts.Length; i++)
                allEnumerators_const[((int)list + i) * 3] = (uint)(TextAttrOffset + texts[i]);
        }
    }
}
