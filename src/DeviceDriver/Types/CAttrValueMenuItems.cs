using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// The items of a menu; a menu-items computation decides which are visible.
    /// </summary>
    public class CAttrValueMenuItems : CAttrValueListValueBase
    {
        internal readonly eMenuItemListIdx FirstItem;

        internal CAttrValueMenuItems(eMenuItemListIdx FirstItem, ushort Size)
        {
            this.FirstItem = FirstItem;
            myFlags = new tListItemFlags[Size];
        }
    }
}
