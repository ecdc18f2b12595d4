/*
 * Keeps a fixed-length string parameter as raw bytes. Text comes in through AssignString or
 * SetValueBytes, which both zero-fill the array first. Text goes out cut at the first NUL, and
 * each clone gets its own byte array.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// A visible string of fixed length. The text is stored in its bytes; unused bytes are 0.
    /// </summary>
    public class CParamValueString : CAttributeValueBase, IParamValue, IParamValueString
    {
        private byte[] m_Bytes;

        public CParamValueString(int length)
        {
            m_Bytes = new byte[length];
        }

        protected override void RefClone()
        {
            base.RefClone();
            m_Bytes = (byte[])m_Bytes.Clone();
        }

        /// <summary>
        /// Stores the text, cut to the length of the value.
        /// </summary>
        public void AssignString(string value)
        {
            byte[] text = CDeviceDriver.ConvertStringToByteArray(value);
            Array.Clear(m_Bytes, 0, m_Bytes.Length);
            // Text longer than the array is cut, and shorter text leaves zero bytes after it.
            Array.Copy(text, m_Bytes, Math.Min(text.Length, m_Bytes.Length));
        }

        public string GetValue()
        {
            string text = CDeviceDriver.ConvertByteArrayToString(m_Bytes);
            int length = text.IndexOf('\0');
            // With no NUL, the text fills the whole array and is returned in full.
            return length < 0 ? text : text.Substring(0, length);
        }

        public object GetValueAnyType()
        {
            return GetValue();
        }

        public string GetValueString()
        {
            return GetValue();
        }

        public byte[] GetValueBytes()
        {
            // A copy is returned, so callers cannot alter the stored bytes.
            return (byte[])m_Bytes.Clone();
        }

        public void SetValueBytes(byte[] bytes, ref int start)
        {
            // At most the value's length is copied, fewer if the buffer ends early, and start
            // advances only by the bytes copied.
            int count = Math.Min(m_Bytes.Length, bytes.Length - start);
            Array.Clear(m_Bytes, 0, m_Bytes.Length);
            Array.Copy(bytes, start, m_Bytes, 0, count);
            start += count;
        }
    }
}
