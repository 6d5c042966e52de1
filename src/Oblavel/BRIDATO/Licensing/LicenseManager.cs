/*
 * A static entry point that turns license data into checks and warnings. Each use of Information
 * creates a new GhostFill.LicenseInformation that queries the licensing COM object live, so every
 * property here reflects current state and repeats those queries. GetLicenseStatus checks license
 * presence first, then machine validity, then the validity window together with a
 * documents-version comparison and a grace period. The warning helpers test the window end and the
 * metered unit balance against adjustable thresholds. Process, Units and Events hand out
 * implementations of the other licensing interfaces.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Security.AccessControl;
using Oblavel.BRIDATO.Resources;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.Licensing
{
    public class LicenseManager
    {
        /// <summary>
        /// Valid and Current alias LicenseValid, GracePeriod aliases InGracePeriod and Expired
        /// aliases LicenseExpired. Each alias compares equal to its target, so an alias and its
        /// target cannot both appear as cases in one switch.
        /// </summary>
        public enum LicenseStatus
        {
            Unknown = 0,
            LicenseNotYetActive,
            LicenseValid,
            InGracePeriod,
            GracePeriodExceeded,
            LicenseExpired,
            Unlicensed,
            Invalid,
            OptOut,     // never returned by GetLicenseStatus
            Trial,      // never returned by GetLicenseStatus
            Valid = LicenseValid,
            Current = LicenseValid,
            GracePeriod = InGracePeriod,
            Expired = LicenseExpired
        }

        private static CommandLine _commandLine = new CommandLine();

        /// <summary>
        /// These are the defaults used by the parameterless overloads of WarnOnPendingExpiry and
        /// WarnOnDepletedUnits.
        /// </summary>
        public static readonly TimeSpan PendingExpiryNagWindow = TimeSpan.FromDays(30);
        public static readonly int DocumentUnitsNagThreshold = 50;


        public static bool IsWindowValid
        {
            get
            {
                // Inclusive on both bounds and compared at exact times. A LicenseException from a
                // malformed window propagates to the caller.
                ILicenseInformation info = Information;

                if (info != null)
                {
                    IValidityWindow window = info.Window;

                    if (window != null)
                    {
                        DateTime now = DateTime.Now;
                        if (now >= window.Start && now <= window.End)
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
        }

        public static bool IsMachineValid
        {
            get
            {
                ILicenseInformation info = Information;

                return info != null &&
                       info.IsValid;
            }
        }

        public static bool IsValid
        {
            get
            {
                // Machine validity is checked first, and the window check runs only when it
                // passes.
                return IsMachineValid &&
                       IsWindowValid;
            }
        }

        public static bool HasLicense
        {
            get
            {
                ILicenseInformation info = Information;

                return info != null &&
                       info.HasLicense;
            }
        }

        public static bool CompareVersion()
        {
            ILicenseInformation info = Information;

            if (info != null)
            {
                // True when the supported version is at least the licensed one; for example, a
                // supported 3.0 against a licensed 2.5 gives true. A missing or unparsable
                // docsversion is traced and counts as false.
                double currentVersion = CurrentDocumentsVersion;

                try
                {
                    double licenseVersion = info.DocumentsVersion;

                    return currentVersion >= licenseVersion;
                }
                catch (LicenseException ex)
                {
                    Trace.WriteLine(ex);
                }
            }

            return false;
        }

        public static double CurrentDocumentsVersion
        {
            // Parses the ToString(2) text with the invariant culture, so '.' is read as the
            // decimal separator on every locale.
            get { return double.Parse(Defaults.SupportedDocumentVersion.ToString(2), CultureInfo.InvariantCulture); }
        }

        public static ILicenseInformation Information
        {
            // Returns a new struct on every call; it holds no data of its own, so every read goes
            // to COM.
            get { return new GhostFill.LicenseInformation(); }
        }

        public static ILicenseProcess Process
        {
            get { return new GhostFill.LicenseProcess(); }
        }

        public static IDocumentUnits Units
        {
            get { return new GhostFill.DocumentUnits(); }
        }

        public static string LicenseURL
        {
            get { return Resources.LicenseManager.LicenseUri.ToString(); }
        }

		public static string DeactivateURL
		{
			get { return Resources.LicenseManager.DeactivateUri.ToString(); }
		}

        public static string LogFileURL
        {
            get { return Resources.LicenseManager.LogFileUploadUri.ToString(); }
        }

        /// <summary>
        /// The online renewal web service (switch /RenewalURL); no address of it is in the program.
        /// </summary>
        public static string RenewalURL
        {
            get
            {
                string url;
                // Returns null whenever GetSwitch reports no value for the switch.
                return _commandLine.GetSwitch("/RenewalURL", out url) ? url : null;
            }
        }

        private static ILicenseEvents _licenseEvents;

        public static ILicenseEvents Events
        {
            get
            {
                // Created on first access and then cached for later callers.
                if (_licenseEvents == null)
                {
                    _licenseEvents = new GhostFill.LicenseEvents();
                }
                return _licenseEvents;
            }
        }

        public static bool WarnOnPendingExpiry(TimeSpan nag)
        {
            ILicenseInformation info = Information;

            if (info != null)
            {
                IValidityWindow window = info.Window;

                if (window != null)
                {
                    DateTime start = window.Start;
                    DateTime end = window.End;
                    DateTime now = DateTime.Now;

                    // The nag period runs from End minus nag up to End, clamped so it never starts
                    // before Start. For example, a 30-day nag on a one-year window warns only in
                    // the last 30 days, while on a 20-day window it warns throughout.
                    DateTime nagStart = end - nag;
                    if (nagStart < start)
                        nagStart = start;

                    if (now >= nagStart && now <= end)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public static bool WarnOnPendingExpiry()
        {
            return WarnOnPendingExpiry(PendingExpiryNagWindow);
        }

        public static bool WarnOnDepletedUnits(double threshold)
        {
            ILicenseInformation info = Information;

            if (info != null)
            {
                // Licenses that are not metered never warn. The comparison is strict: with a
                // threshold of 50, 49.5 remaining warns and exactly 50 does not.
                if (info.IsMetered &&
                    info.DocumentUnitsRemaining < threshold)
                    return true;
            }
            return false;
        }

        public static bool WarnOnDepletedUnits()
        {
            return WarnOnDepletedUnits(DocumentUnitsNagThreshold);
        }

		public static LicenseStatus GetLicenseStatus()
		{
			ILicenseInformation info = Information;
			
			if (info != null)
			{
				// The first failing check decides the status: presence first, then machine
				// validity (which also tests the window), then the window dates.
				if (!info.HasLicense)
					return LicenseStatus.Unlicensed;
				if (!info.IsValid)
					return LicenseStatus.Invalid;

				IValidityWindow window = info.Window;

				if (window != null)
				{
					DateTime now = DateTime.Now;
					// Dates are truncated to midnight, and end is the day after End's date, so a
					// license runs through the whole of its last day.
					DateTime start = window.Start.Date;
					DateTime end = window.End.Date.AddDays(1);	// expire on 23:59
					// The grace period lasts 31 days from the start date. For example, with a
					// version mismatch, noon on day 10 after the start is InGracePeriod, while
					// midnight of day 31 is GracePeriodExceeded.
					DateTime gracePeriodEnd = start.AddDays(31);

					if (now < start)
						return LicenseStatus.LicenseNotYetActive;
					else if (now >= start && now < end)
					{
						// A current documents version overrides the grace period entirely.
						if (CompareVersion())
							return LicenseStatus.LicenseValid;
						else if (now > start && now < gracePeriodEnd)
							return LicenseStatus.InGracePeriod;
						else
							return LicenseStatus.GracePeriodExceeded;
					}
					else // now >= end
						return LicenseStatus.LicenseExpired;
				}
			}

			// Reached when either the information or its window is null.
			return LicenseStatus.Unknown;
		}

		public static int GetGracePeriodDaysLeft()
		{
			ILicenseInformation info = Information;
			
			if (info != null)
			{
				IValidityWindow window = info.Window;

				if (window != null)
				{
					DateTime now = DateTime.Now.Date;
					DateTime start = window.Start.Date;
					// Counts whole days from today's date to 30 days after the start date. For
					// example, 12 days after the start gives 18, and after the period ends the
					// result is negative. No license or version check is made here.
					DateTime gracePeriodEnd = start.AddDays(30);
                    				
					return (gracePeriodEnd - now).Days;
				}
			}

			return 0;
		}
	}
}
