using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// A list of items (menu items, enumerators, members), each with its own flags.
    /// </summary>
    public abstract class CAttrValueListValueBase : CAttributeValueBase, IAttrValueListValueBase
    {
        protected tListItemFlags[] myFlags;

        protected override void RefClone()
        {
            base.RefClone();
            myFlags = (tListItemFlags[])myFlags.Clone();
        }

        public ushort GetItemCount()
        {
            return (ushort)myFlags.Length;
        }

        public tListItemFlags GetItem_Flags(ushort ItemNo)
        {
            return myFlags[ItemNo];
        }

        /// <summary>
        /// Clears the flags on every item.
        /// </summary>
        public void ResetItem_Flags(tListItemFlags flags)
        {
            for (int i = 0; i < myFlags.Length; i++)
                myFlags[i] &= ~flags;
        }

        /// <summary>
        /// Sets the flags on the items first..last (inclusive).
        /// </summary>
        public void SetItem_Flags(ushort first, ushort last, tListItemFlags flags)
        {
            for (int i = first; i <= last; i++)
                myFlags[i] |= flags;
        }
    }
}
