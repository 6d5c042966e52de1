/*
 * Maps a ServiceAccount to its well-known SID type and turns that SID into a domain-qualified
 * account name through SecurityIdentifier.Translate.
 */
using System;
using System.ServiceProcess;
using System.Security.Principal;

namespace Oblavel.Utilities
{
    public static class NTAccountUtils
    {
        /// <summary>
        /// ServiceAccount.User names no fixed account, so it throws, as does any value not matched
        /// here; both use a plain Exception.
        /// </summary>
        public static WellKnownSidType ServiceAccountToSid(ServiceAccount serviceAccount)
        {
            switch (serviceAccount)
            {
                case ServiceAccount.LocalService:
                    return WellKnownSidType.LocalServiceSid;
                case ServiceAccount.LocalSystem:
                    return WellKnownSidType.LocalSystemSid;
                case ServiceAccount.NetworkService:
                    return WellKnownSidType.NetworkServiceSid;
                case ServiceAccount.User:
                    throw new Exception("ServiceAccount value does not translate into a single account.");
                default:
                    throw new Exception("Unknown ServiceAccount value.");
            }
        }

        public static string GetQualifiedAccountName(ServiceAccount serviceAccount)
        {
            return GetQualifiedAccountName(ServiceAccountToSid(serviceAccount));
        }

        public static string GetQualifiedAccountName(WellKnownSidType wellKnownSidType)
        {
            // The domain SID is null because these local well-known SIDs need no domain part.
            SecurityIdentifier sid = new SecurityIdentifier(wellKnownSidType, null);
            // Translate yields the qualified form, for example NT AUTHORITY\SYSTEM for
            // LocalSystemSid on an English system.
            NTAccount account = sid.Translate(typeof(NTAccount)) as NTAccount;
            return account.Value;
        }
    }
}
