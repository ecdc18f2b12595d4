using System;

namespace Types
{
    /// <summary>
    /// State bits of one attribute in one dataset.
    /// </summary>
    [Flags]
    public enum tAttributeFlags : int
    {
        attrFlag__Observed = 0x0001,
        kScheduled = 0x0002,
        /// <summary>
        /// The value is not computed from the current parameter values; cleared by every compute
        /// function.
        /// </summary>
        attrFlag__Dirty = 0x0004,
        attrFlag__InformPending = 0x0008,
        attrFlag__SpecialInit = 0x0010,
        kConstant = 0x0020,
        kComputable = 0x0040,
        kCounted = 0x0080,
        kReady = 0x0100,
        eAttributeFlagValueRelated = 0x0200,
        eAttributeFlagRelated = 0x0400,
        /// <summary>
        /// Given only to the first notification of a new observer.
        /// </summary>
        observerStart = 0x0800,
        /// <summary>
        /// The observers have been informed at least once.
        /// </summary>
        observerInit = 0x1000,
        valueValid = 0x2000
    }
}
