/*
 * Checks the list-shaped attributes the driver derives from device parameters. Validity, menu
 * items and enumerated modes follow device values that the tests change and then watch through an
 * observer. Members and range lists expose attribute ids and the device interaction they belong
 * to. Each test polls until the observer reports the expected string.
 */
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class ListTests
    {
        /// <summary>
        /// The measurement-mode parameter that drives validity and menu contents in these tests.
        /// </summary>
        private const eParamIdx Mode = eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1;

        [Fact]
        public void ValidityFollowsTheMeasurementMode()
        {
            using (TestDriver t = new TestDriver())
            {
                t.SetDevice(Mode, 1);
                // The observer shows a validity attribute through GetValueString, so it reads
                // "True" or "False".
                Observer validity = t.Observe(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1_cil_validity_attr, eOnOfflineIdx.online);
                validity.WaitFor("True");
                // Mode 4 turns validity off, and mode 5 turns it back on, so the attribute is
                // recomputed on each device change.
                t.SetDevice(Mode, 4);
                validity.WaitFor("False");
                t.SetDevice(Mode, 5);
                validity.WaitFor("True");
            }
        }

        [Fact]
        public void MenuShowsTheItemsOfTheMeasurementMode()
        {
            using (TestDriver t = new TestDriver())
            {
                t.SetDevice(Mode, 6);
                Observer menu = t.Observe(eAttributeIdx.attrIdx_DTMObjects_0_MENU76_SensorGroupCh1_Menu_cil_menu_items_attr, eOnOfflineIdx.online);
                // Observer.Show lists the indices of visible items. Mode 6 shows all four items,
                // mode 1 hides item 1, and mode 4 leaves only item 2.
                menu.WaitFor("0,1,2,3");
                t.SetDevice(Mode, 1);
                menu.WaitFor("0,2,3");
                t.SetDevice(Mode, 4);
                menu.WaitFor("2");
            }
        }

        [Fact]
        public void ModeListOffersThePermittedModes()
        {
            using (TestDriver t = new TestDriver())
            {
                // 0x88 has bits 3 and 7 set, and the enumerated list then shows exactly items 3
                // and 7.
                t.SetDevice(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, 0x88);
                Observer modes = t.Observe(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, eOnOfflineIdx.online);
                modes.WaitFor("3,7");
                CAttrValueEnumList list = (CAttrValueEnumList)modes.Value;
                // Looking up value 3 leads back to item 3. An unknown value such as 0 gives -1.
                Assert.Equal(3, list.GetItem_ItemNo(list.GetItem_Value(3)));
                Assert.Equal(-1, list.GetItem_ItemNo(list.GetItem_Value(0)));
                // The label of item 3 is expected to equal TextAttrOffset.
                Assert.Equal(CAttrValueEnumList.TextAttrOffset, list.GetItem_Label(3));
            }
        }

        [Fact]
        public void MembersListHoldsItsMembersAndTheDeviceInteraction()
        {
            using (TestDriver t = new TestDriver())
            {
                Observer members = t.Observe(eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr, eOnOfflineIdx.online);
                // The members list has no string to wait for, so the test waits for the first
                // callback to set Value.
                TestDriver.Wait(() => members.Value, v => v != null);
                CAttrValueMembers list = (CAttrValueMembers)members.Value;
                Assert.Same(t.Driver.DeviceInteraction, list.TransactionInfo.DeviceInteraction);
                // Item references are attribute ids, compared as ints against the value attributes
                // of the mode's target and normal members.
                Assert.Equal((int)eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, list.GetItem_Reference(0));
                Assert.Equal((int)eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, list.GetItem_Reference(3));
            }
        }

        [Fact]
        public void RangeGivesItsMinimumAndMaximumAttributes()
        {
            using (TestDriver t = new TestDriver())
            {
                Observer range = t.Observe(eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0, eOnOfflineIdx.online);
                TestDriver.Wait(() => range.Value, v => v != null);
                CAttrValueRange value = (CAttrValueRange)range.Value;
                // This range holds a single pair, and each id refers to its own minimum and
                // maximum attribute.
                Assert.Equal(1, value.GetItemCount());
                Assert.Equal((int)eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0, value.GetMinimumAttributeId(0));
                Assert.Equal((int)eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0, value.GetMaximumAttributeId(0));
            }
        }
    }
}
