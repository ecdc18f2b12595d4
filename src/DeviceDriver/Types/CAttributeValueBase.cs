using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Base of every attribute value. Clone gives an independent copy: the fields are copied and
    /// RefClone then copies what the fields only refer to.
    /// </summary>
    public abstract class CAttributeValueBase : IAttributeValueBase
    {
        public object Clone()
        {
            CAttributeValueBase clone = (CAttributeValueBase)MemberwiseClone();
            clone.RefClone();
            return clone;
        }

        /// <summary>
        /// Called on the new copy; a class holding arrays or objects replaces them with copies.
        /// </summary>
        protected virtual void RefClone()
        {
        }
    }
}
