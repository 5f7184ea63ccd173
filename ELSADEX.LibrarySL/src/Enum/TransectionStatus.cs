/*
 * Numeric codes for an item's change state, with zero meaning unchanged.
 */
using System;

namespace ELSADEX.LibrarySL.Enum
{
    public enum TransectionStatus
    {
        NoChange = 0,
        Added = 1,
        Updated = 2,
        Deleted = 3
    }
}
