/*
 * Declares the calls a DD method makes on the device interaction, keyed by parameter index: read a
 * parameter's value per eOnOfflineIdx slot, its type, name, response code, TLO id and flags, set
 * or delete flags, destroy or set a value with a callback, and emit an error message.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>
    /// What the DD methods use of the device interaction.
    /// </summary>
    public interface IDeviceInteractionProdCons_ForDDMethods
    {
        AttributeComputation.CProducerConsumer AttributeComputationProdCons { get; }
        IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx idx);
        tParamType DevParameterGetValueType(eParamIdx param);
        string DevParameterGetName(eParamIdx param);
        uint DevParameterGetResponsecode(eParamIdx param);
        short DevParameterGetTLOId(eParamIdx param);
        tParamFlags DevParameterGetFlags(eParamIdx param);
        void DevParameterSetFlags(eParamIdx param, tParamFlags flags);
        void DevParameterDelFlags(eParamIdx param, tParamFlags flags);
        void Destroy(eParamIdx param, eOnOfflineIdx idx);
        void SetValue(eParamIdx param, eOnOfflineIdx idx, object value, tSetValueCallBack callback);
        void EmitError(string message);
    }
}
