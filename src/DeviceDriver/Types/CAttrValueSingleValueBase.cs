/*
 * Stores one value of T and converts it to and from big-endian bus bytes. The type code and byte
 * size are fixed once per T. GetValueBytes widens the value into a 64-bit raw pattern and writes
 * its low Size bytes. SetValueBytes reads Size bytes and narrows the pattern back by type code.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace DeviceDriver.Types
{
    /// <summary>
    /// A value of one simple type in the public field value, encoded big-endian in the size of
    /// its type.
    /// </summary>
    public abstract class CAttrValueSingleValueBase<T> : CAttributeValueBase, IParamValue, IAttrValueDirect
    {
        private static readonly TypeCode Code = Type.GetTypeCode(typeof(T));
        /// <summary>
        /// Bool takes one byte because Marshal.SizeOf reports 4 for bool; an enum takes the size of
        /// its underlying type.
        /// </summary>
        private static readonly int Size = Code == TypeCode.Boolean ? 1 : Marshal.SizeOf(typeof(T).IsEnum ? Enum.GetUnderlyingType(typeof(T)) : typeof(T));

        public T value;

        public object GetValueAnyType()
        {
            return value;
        }

        public string GetValueString()
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public byte[] GetValueBytes()
        {
            ulong raw;
            switch (Code)
            {
                case TypeCode.Boolean: raw = Convert.ToBoolean(value) ? 1UL : 0UL; break;
                // The float is reinterpreted as its 32-bit pattern rather than converted
                // numerically, so 1.0f gives 0x3F800000.
                case TypeCode.Single: raw = (uint)BitConverter.ToInt32(BitConverter.GetBytes(Convert.ToSingle(value)), 0); break;
                case TypeCode.Double: raw = (ulong)BitConverter.DoubleToInt64Bits(Convert.ToDouble(value)); break;
                case TypeCode.UInt64: raw = Convert.ToUInt64(value); break;
                // Signed values are sign-extended to 64 bits and only the low Size bytes are kept,
                // so (short)-2 gives FF FE.
                default: raw = unchecked((ulong)Convert.ToInt64(value)); break;
            }
            byte[] bytes = new byte[Size];
            for (int i = 0; i < Size; i++)
                bytes[Size - 1 - i] = (byte)(raw >> (8 * i));
            return bytes;
        }

        public void SetValueBytes(byte[] bytes, ref int start)
        {
            ulong raw = 0;
            for (int i = 0; i < Size; i++)
                raw = (raw << 8) | bytes[start + i];
            // Start moves past the bytes consumed, so one buffer can be decoded value after value.
            start += Size;

            object v;
            switch (Code)
            {
                case TypeCode.Boolean: v = raw != 0; break;
                case TypeCode.Single: v = BitConverter.ToSingle(BitConverter.GetBytes((uint)raw), 0); break;
                case TypeCode.Double: v = BitConverter.Int64BitsToDouble((long)raw); break;
                case TypeCode.SByte: v = (sbyte)raw; break;
                case TypeCode.Int16: v = (short)raw; break;
                case TypeCode.Int32: v = (int)raw; break;
                default: v = raw; break;
            }
            // Enum types go through Enum.ToObject because Convert.ChangeType does not convert to
            // an enum.
            value = typeof(T).IsEnum ? (T)Enum.ToObject(typeof(T), v) : (T)Convert.ChangeType(v, typeof(T), CultureInfo.InvariantCulture);
        }
    }
}
