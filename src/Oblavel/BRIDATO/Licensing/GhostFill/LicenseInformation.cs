/*
 * Reads license facts for the current machine by name from the licensing COM object, through
 * NativeMethods.SafeGetLicensePropertyRem. The struct holds no state, so every property access
 * issues a fresh query and reflects whatever the COM object reports at that moment.
 * Comma-delimited strings are split into lists, both for the validity window and for the user-info
 * key/value dictionary. HasLicense gates several properties, which fall back to null or false when
 * there is no license. LicenseHolderImplementation copies the holder fields out of the user-info
 * dictionary when it is constructed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Oblavel.Collections;

namespace Oblavel.BRIDATO.Licensing.GhostFill
{
    internal struct LicenseInformation : ILicenseInformation
    {

        /// <summary>
        /// Uses the current culture. Convert.ToBoolean gives false for a null string and throws
        /// FormatException for any text other than true or false.
        /// </summary>
        private static bool ToBool(string str)
        {
            return Convert.ToBoolean(str);
        }

        private static double ToDouble(string str)
        {
            // Parses with the current culture, and a null string yields 0, so a missing numeric
            // property reads as zero instead of throwing.
            return Convert.ToDouble(str);
        }

        /// <summary>
        /// The retry flag lets one RemotingException recreate the COM object before the read fails.
        /// Other errors surface as LicenseException, and callers below treat a null result as
        /// absent.
        /// </summary>
        private string this[string name]
        {
            get
            {
                string value;
                NativeMethods.SafeGetLicensePropertyRem(name, out value, true);
                return value;
            }
        }

        internal string UserInfo
        {
            get
            {
                return this["UserInfo"];
            }
        }

        internal string LicenseKey
        {
            get
            {
                return this["LicenseKey"];
            }
        }

        private Dictionary<string, string> UserInfoDictionary
        {
            get
            {
                string userInfo = UserInfo;
                // A missing UserInfo property gives an empty dictionary, so later lookups fail
                // quietly instead of throwing.
                List<string> userInfoValues = userInfo == null ? new List<string>() : CommaDelimitedStringCollection.SafeFromString(userInfo);
                // Keys compare case-insensitively under the current culture, so "email" finds an
                // "Email" entry. The dictionary is rebuilt on every access.
                Dictionary<string, string> retval = new Dictionary<string, string>(userInfoValues.Count, StringComparer.CurrentCultureIgnoreCase);
                DictionaryHelpers.FromList(userInfoValues, retval);
                return retval;
            }
        }

        private bool HasLicense
        {
            get
            {
                return ToBool(this["HasLicense"]);
            }
        }


        string ILicenseInformation.ProfileNumber
        {
            get
            {
                return this["ProfileNumber"];
            }
        }

        public string OrderNumber
        {
            get
            {
                // Without a license the order number is reported as null even if the property
                // exists, and Type below follows the same rule.
                return HasLicense ? this["OrderNumber"] : null;
            }
        }

        string ILicenseInformation.Type
        {
            get
            {
                return HasLicense ? this["Type"] : null;
            }
        }

        public IValidityWindow Window
        {
            get
            {
                // Expected as at least two comma-separated fields: a start date and time, possibly
                // quoted, then a duration number. Any further fields are ignored.
                string window = this["ValidityWindow"];

                // An absent property yields a default ValidityWindow instead of null.
                if (window == null)
                    return new ValidityWindow();

                List<string> values = CommaDelimitedStringCollection.SafeFromString(window);
                
                if (values.Count < 2)
                {
                    throw new LicenseException(values.ToString());
                }

                DateTime start;
                double duration;

                // Quotes are stripped from the start field before parsing, and both fields are
                // parsed with the current culture.
                bool startIsValid = DateTime.TryParse(values[0].Replace("\"", null), out start);
                bool durationIsValid = double.TryParse(values[1], out duration);

                // If either parse fails, a LicenseException is thrown whose message ends with both
                // success flags, for example False/True when only the start was bad.
                if (startIsValid && durationIsValid)
                {
                    return new ValidityWindow(start, duration);
                }
                else
                    throw new LicenseException(values.ToString() + "\r\n\r\n\t" + startIsValid + "/" + durationIsValid);

            }
        }

        public bool IsMetered
        {
            get
            {
                return ToBool(this["IsMetered"]);
            }
        }

        public double DocumentUnitsRemaining
        {
            get
            {
                return ToDouble(this["DocumentUnitsRemaining"]);
            }
        }

        double ILicenseInformation.MaximumDocumentUnits
        {
            get
            {
                return ToDouble(this["MaximumDocumentUnits"]);
            }
        }

        public ILicenseHolder LicenseHolder
        {
            get
            {
                if (HasLicense)
                {
                    // The holder takes a snapshot of the user-info fields now, so later changes to
                    // the license are not seen through it.
                    return new LicenseHolderImplementation(this);
                }
                return null;
            }
        }

        bool ILicenseInformation.HasLicense
        {
            get
            {
                return HasLicense;
            }
        }

        bool ILicenseInformation.StudentEdition
        {
            get
            {
                if (HasLicense)
                    return ToBool(this["IsStudentEdition"]);
                return false;
            }
        }

        double ILicenseInformation.DocumentsVersion
        {
            get
            {
                double version;
                string documentsvalue;

                // The "docsversion" key comes from the user-info dictionary. If it is missing, a
                // LicenseException is thrown, which LicenseManager.CompareVersion catches and
                // treats as false.
                if (!UserInfoDictionary.TryGetValue("docsversion", out documentsvalue))
                {
                    throw new LicenseException("Failed to obtain documents version");
                }

                // Parsing is pinned to en-US with NumberStyles.Any, so "2.5" reads as 2.5 even on
                // machines that use a comma as the decimal separator.
                if (!double.TryParse(documentsvalue, NumberStyles.Any, new CultureInfo("en-US"), out version))
                {
                    throw new LicenseException(string.Format("Failed to parse version \"{0}\"", documentsvalue));
                }
                return version;
            }
        }

		public string FooterID
		{
			get
			{
				string footerID;

				// A missing _footerid key throws instead of returning null.
				if (!UserInfoDictionary.TryGetValue("_footerid", out footerID))
				{
					throw new LicenseException("Failed to obtain footer identifier");
				}

				return footerID;
			}
		}

        bool ILicenseInformation.IsValid
        {
            get
            {
                // Any failure, including a LicenseException from ValidateLicense or from Window,
                // is traced and reported as false instead of propagating.
                try
                {
                    if (NativeMethods.ValidateLicense(this.LicenseKey))
                    {
                        IValidityWindow window = this.Window;

                        if (window != null)
                        {
                            DateTime now = DateTime.Now;
                            // Both ends of the window count as valid, so a time equal to End is
                            // still in range.
                            if (now >= window.Start && now <= window.End)
                            {
                                return true;
                            }
                        }
                    }
                }
                catch(Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(new string('=', 128));
                    System.Diagnostics.Trace.WriteLine(ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Copies FirstName, LastName and Email from the user-info dictionary. After construction
        /// none of the three properties returns null.
        /// </summary>
        private class LicenseHolderImplementation : ILicenseHolder
        {
            private string _firstName;
            private string _lastName;
            private string _emailAddress;
            
            public LicenseHolderImplementation(LicenseInformation info)
            {
                Dictionary<string, string> userInfo = info.UserInfoDictionary;

                // TryGetValue writes null into a field when its key is missing, and the
                // assignments below replace that null with an empty string.
                userInfo.TryGetValue("FirstName", out _firstName);
                userInfo.TryGetValue("LastName", out _lastName);
                userInfo.TryGetValue("Email", out _emailAddress);

                FirstName = _firstName ?? String.Empty;
                LastName = _lastName ?? String.Empty;
                EmailAddress = _emailAddress ?? String.Empty;
            }

            public override string ToString()
            {
                // When all three fields are missing, this gives " (mailto:)".
                return string.Format("{0} {1} (mailto:{2})", FirstName, LastName, EmailAddress);
            }

            public string FirstName
            {
                get
				{ 
					return _firstName; 
				}
				private set
				{ 
					_firstName = value; 
				}
            }

            public string LastName
            {
                get
				{ 
					return _lastName;
				}
				private set
				{
					_lastName = value;
               	}
            }

            public string EmailAddress
            {
				get
				{
					return _emailAddress;
				}
				private set
				{
					_emailAddress = value;
				}
            }
        }
    }
}
