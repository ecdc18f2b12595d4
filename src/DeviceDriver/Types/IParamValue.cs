using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// The value of a device parameter, as the device interaction holds it. The bytes are the
    /// value's encoding on the bus (big-endian).
    /// </summary>
    public interface IParamValue : IAttrValueSingleValueBase
    {
        byte[] GetValueBytes();
        void SetValueBytes(byte[] bytes, ref int start);
    }
}
