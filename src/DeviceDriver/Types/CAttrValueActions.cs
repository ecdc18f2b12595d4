using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// An action list: the DD methods (their method-definition attributes) that run, in order,
    /// when a scope is entered or left.
    /// </summary>
    public class CAttrValueActions : CAttrValueListValueBase
    {
        private readonly eAttributeIdx[] m_Methods;

        internal CAttrValueActions(params eAttributeIdx[] methods)
        {
            m_Methods = methods;
            myFlags = new tListItemFlags[methods.Length];
        }

        public int GetItem_Reference(ushort ItemNo)
        {
            return (int)m_Methods[ItemNo];
        }
    }
}
