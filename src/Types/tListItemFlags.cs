using System;

namespace Types
{
    [Flags]
    public enum tListItemFlags : int
    {
        /// <summary>
        /// The item is offered: visible in a menu, selectable in an enumeration.
        /// </summary>
        listItemFlag__Visible = 1,
        FlagListItemEditable = 2,
        FlagListItemSelectable = 4
    }
}
