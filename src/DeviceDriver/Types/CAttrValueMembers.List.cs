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
        /// The attribute that an item of the list refers to. The device description's member
        /// tables are not generated, so no item refers to an attribute.
        /// </summary>
        public int GetItem_Reference(ushort ItemNo)
        {
            return (int)eAttributeIdx.noAttribute;
        }

        protected override void RefClone()
        {
            base.RefClone();
            TransactionInfo = new CTransactionInfo();
        }
    }
}
