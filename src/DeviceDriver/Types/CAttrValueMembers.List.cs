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

        protected override void RefClone()
        {
            base.RefClone();
            TransactionInfo = new CTransactionInfo();
        }
    }
}
