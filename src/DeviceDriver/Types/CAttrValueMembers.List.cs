/*
 * Holds a members list as a window of Size entries in allMembers_const, starting at FirstItem,
 * with per-item flags from the base class. Each clone gets a fresh CTransactionInfo with no device
 * interaction set, so a copy never shares the original's.
 */
using Types;

namespace DeviceDriver.Types
{
    public partial class CAttrValueMembers
    {
        internal readonly eMembersFirstIdx FirstItem;
        public CTransactionInfo TransactionInfo = new CTransactionInfo();

        internal CAttrValueMembers(eMembersFirstIdx FirstItem, ushort Size)
        {
            this.FirstItem = FirstItem;
            myFlags = new tListItemFlags[Size];
        }

        /// <summary>
        /// The attribute the member ItemNo refers to, noAttribute for none.
        /// </summary>
        public int GetItem_Reference(ushort ItemNo)
        {
            return allMembers_const[(int)FirstItem + ItemNo];
        }

        protected override void RefClone()
        {
            base.RefClone();
            TransactionInfo = new CTransactionInfo();
        }
    }
}
