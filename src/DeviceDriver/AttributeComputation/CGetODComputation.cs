/*
 * Reads the device's block list through the device interaction, then walks every parameter whose
 * name ends in the instantiate suffix. For each one it cuts the block name out of the parameter
 * name and writes 1 or 0 into both the offline and the online dataset. A failed read (a null list)
 * returns 1 with a message and writes nothing; success returns 0 with an empty message.
 */
using System.Collections.Generic;
using log4net;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Reads the object dictionary of the device and records which of the driver's blocks the
    /// device holds, in each block's _DDC_IsInstantiate variable (1 used, 0 not used).
    /// </summary>
    public class CGetODComputation
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CGetODComputation));

        private const string InstantiateSuffix = "_LOCAL0__DDC_IsInstantiate";
        internal const uint GetODSuccess = 0;
        internal const uint GetODCommunicationError = 1;

        private readonly CAttributeComputation m_AttributeComputation;

        public CGetODComputation(CAttributeComputation ac)
        {
            m_AttributeComputation = ac;
        }

        public uint PerformGetOD(out string message)
        {
            DeviceInteraction.CProducerConsumer deviceInteraction = m_AttributeComputation.DeviceInteraction;
            List<string> blocks = deviceInteraction.ReadObjectDictionary();
            if (blocks == null)
            {
                message = "The object dictionary of the device could not be read.";
                log.Error(message);
                return GetODCommunicationError;
            }
            foreach (eParamIdx param in System.Enum.GetValues(typeof(eParamIdx)))
            {
                string name = param.ToString();
                if (!name.EndsWith(InstantiateSuffix))
                    continue;
                // Example: idxParam_AI_1_LOCAL0__DDC_IsInstantiate loses its prefix and suffix to
                // give AI_1, and cutting at the last underscore leaves AI, which is looked up in
                // the device's list.
                string block = name.Substring("idxParam_".Length, name.Length - "idxParam_".Length - InstantiateSuffix.Length);
                block = block.Substring(0, block.LastIndexOf('_'));
                byte used = (byte)(blocks.Contains(block) ? 1 : 0);
                deviceInteraction.SetValue(param, eOnOfflineIdx.offline, used);
                deviceInteraction.SetValue(param, eOnOfflineIdx.online, used);
            }
            message = string.Empty;
            return GetODSuccess;
        }
    }
}
