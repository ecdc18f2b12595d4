// Stand-in for the Fieldbus communication SDK and the device behind it: a simulated device that
// holds the parameter values its user sets up, answers the driver's reads and writes with them
// after the time a transfer takes on the bus, and lists the blocks of its object dictionary. A
// parameter that was never set reads as zeros.
using System;
using System.Collections.Generic;
using System.Threading;

namespace SDKFFPROTOCOLLib
{
    public class CFFDevice
    {
        private readonly Dictionary<string, byte[]> m_Values = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, int> m_Reads = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private readonly object m_Lock = new object();

        /// <summary>
        /// False makes every read and write fail, as a broken connection does.
        /// </summary>
        public volatile bool Connected = true;

        /// <summary>
        /// How long a read or a write takes on the bus.
        /// </summary>
        public TimeSpan TransferTime = TimeSpan.FromMilliseconds(5);

        /// <summary>
        /// The blocks of the device's object dictionary, by the names of the driver's blocks.
        /// </summary>
        public readonly List<string> Blocks = new List<string>();

        public void SetValue(string name, byte[] bytes)
        {
            lock (m_Lock)
                m_Values[name] = (byte[])bytes.Clone();
        }

        /// <summary>
        /// The value as the device holds it, or null when it was never set or written.
        /// </summary>
        public byte[] GetValue(string name)
        {
            byte[] bytes;
            lock (m_Lock)
                return m_Values.TryGetValue(name, out bytes) ? (byte[])bytes.Clone() : null;
        }

        /// <summary>
        /// How often the driver has read the parameter.
        /// </summary>
        public int ReadCount(string name)
        {
            int count;
            lock (m_Lock)
                return m_Reads.TryGetValue(name, out count) ? count : 0;
        }

        public bool Read(string name, int length, out byte[] bytes)
        {
            bytes = null;
            if (!Connected)
                return false;
            Thread.Sleep(TransferTime);
            lock (m_Lock)
            {
                int count;
                m_Reads.TryGetValue(name, out count);
                m_Reads[name] = count + 1;
                if (!m_Values.TryGetValue(name, out bytes))
                    bytes = new byte[length];
                bytes = (byte[])bytes.Clone();
            }
            return true;
        }

        public bool Write(string name, byte[] bytes)
        {
            if (!Connected)
                return false;
            Thread.Sleep(TransferTime);
            SetValue(name, bytes);
            return true;
        }
    }
}
