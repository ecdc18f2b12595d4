/*
 * Short alias for the __DDC__DATASETMODIFIED parameter index in eParamIdx.
 */
namespace DeviceDriver.Types
{
    public static class eParamIdxConvinient
    {
        public const eParamIdx __DDC__DATASETMODIFIED = eParamIdx.idxParam___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED;
    }
}
