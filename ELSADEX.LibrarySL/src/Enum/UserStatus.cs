/*
 * Numeric codes for a user's employment status, starting at one.
 */
using System;

namespace ELSADEX.LibrarySL.Enum
{
    public enum UserStatus
    {
        Active = 1,
        EducationalLeave = 2,
        Resign = 3,
        Dismiss = 4
    }
}
