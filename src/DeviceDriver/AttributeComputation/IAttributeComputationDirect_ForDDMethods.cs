using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// What the DD methods use of the attribute computation directly, outside the compute thread.
    /// </summary>
    public interface IAttributeComputationDirect_ForDDMethods
    {
        IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl);
        ISDKModule_ForDDMethods SDKModule { get; }
        IDeviceInteractionProdCons_ForDDMethods DeviceInteraction { get; }
        IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags);
    }
}
