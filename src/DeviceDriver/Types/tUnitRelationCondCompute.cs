/*
 * Takes the same arguments as tStartCompute: a computation, an attribute and a dataset index.
 */
using Types;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.Types
{
    public delegate void tUnitRelationCondCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);
}
