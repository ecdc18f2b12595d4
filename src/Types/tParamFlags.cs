using System;

namespace Types
{
    /// <summary>
    /// Flags of a device parameter. Bits 1 (enum variable online), 9 (enum variable offline), 20, 24
    /// and 31 are used by number in the attribute computation.
    /// </summary>
    [Flags]
    public enum tParamFlags : int
    {
        /// <summary>
        /// The value is not (yet) read from the device; clearing it lets the parameter arrive.
        /// </summary>
        eParamFlagRelated = 1 << 0,
        eParamFlaginvisible = 1 << 2,
        /// <summary>
        /// Visible only in the online dataset; clearing it lets the parameter arrive offline.
        /// </summary>
        eParamFlagvisibleonline = 1 << 3,
        eParamFlagParametersynchedonline = 1 << 4,
        kIsDisplayed = 1 << 5,
        kLocalVariable = 1 << 6,
        kLocalParameter = 1 << 7,
        kMustOfflineRefresh = 1 << 8,
        kMustOnlineRefresh = 1 << 10,
        paramCommErrror = 1 << 11,
        paramUpdateAcqInProgress = 1 << 12,
        paramUpdatePerformed = 1 << 13,
        paramUpdateAcqCompleted = 1 << 14,
        kNoRefresh = 1 << 15,
        kGarbage = 1 << 16,
        paramNeverObserve = 1 << 17,
        pfReadOnly = 1 << 18,
        pfNotTrackedForValueModif = 1 << 19,
        pfIgnoreSwitchCommand = 1 << 21,
        pfIgnoreSetDatasetCommand = 1 << 22,
        pfIgnoreConfigStateNotEditCommand = 1 << 23,
        pfIsStringParam = 1 << 25,
        pfFileBurnParam = 1 << 26,
        pfIsCompoundParam = 1 << 27,
        pfIsLargeParam = 1 << 28
    }
}
