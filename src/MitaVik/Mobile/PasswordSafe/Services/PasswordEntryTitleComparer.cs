/*
 * Declares two classes deriving from EqualityComparer of PasswordEntry, each with an empty body.
 */
using System.Collections.Generic;
using MitaVik.Mobile.Core.PasswordSafe;

namespace MitaVik.Mobile.PasswordSafe.Services
{

    public class PasswordTitleComparer : EqualityComparer<PasswordEntry>
    {
    }

    public class PasswordTopLevelDomainComparer : EqualityComparer<PasswordEntry>
    {
    }
}
