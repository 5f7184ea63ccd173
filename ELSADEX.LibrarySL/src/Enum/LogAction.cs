/*
 * Numeric codes for the kinds of user action that get logged.
 */
using System;

namespace ELSADEX.LibrarySL.Enum
{
    public enum LogAction
    {
        Login = 1,
        Logout = 2,
        OpenPage = 3,
        Create = 4,
        Edit = 5,
        Delete = 6,
        InActive = 7
    }
}
