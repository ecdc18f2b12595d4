using Types;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Computes attribute attr of dataset idx (a DD method's body for a method definition).
    /// </summary>
    public delegate void tStartCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);
}
