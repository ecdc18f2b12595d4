using System;
using System.Text;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// A visible string of fixed length. The text is stored in its bytes; unused bytes are 0.
    /// </summary>
    public class CParamValueString : CAttributeValueBase, IParamValue, IParamValueString
    {
        private static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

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
            byte[] text = Latin1.GetBytes(value);
            Array.Clear(m_Bytes, 0, m_Bytes.Length);
            Array.Copy(text, m_Bytes, Math.Min(text.Length, m_Bytes.Length));
        }

        public string GetValue()
        {
            int length = Array.IndexOf(m_Bytes, (byte)0);
            return Latin1.GetString(m_Bytes, 0, length < 0 ? m_Bytes.Length : length);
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
            return (byte[])m_Bytes.Clone();
        }

        public void SetValueBytes(byte[] bytes, ref int start)
        {
            int count = Math.Min(m_Bytes.Length, bytes.Length - start);
            Array.Clear(m_Bytes, 0, m_Bytes.Length);
            Array.Copy(bytes, start, m_Bytes, 0, count);
            start += count;
        }
    }
}
