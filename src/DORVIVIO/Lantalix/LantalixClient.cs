namespace DORVIVIO.Lantalix
{
    using System;
    using System.IO;
    using System.IO.Compression;
    using System.Net;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Class to wrap various webservice calls in Lantalix's web services, handle errors and provide an easy-to-read interface.
    /// Where an error in these web services occurs, an LantalixException carrying a RenewalError code is thrown.
    /// This makes provision for neat error reporting in the license renewal functions.
    /// </summary>
    public class LantalixClient
    {
        /// <summary>
        /// "DORVIVIO" Webservice instance
        /// </summary>
        private DorvivioWebService.netForumXML_DORVIVIO _dorvivioWs;

        /// <summary>
        /// "Authenticate()" Webservice instance
        /// </summary>
        private NetForumWebService.netForumXML _netForumWs;

        /// <summary>
        /// Are we logged in?
        /// </summary>
        private bool _loggedIn;

        /// <summary>
        /// Gets the authentication token returned by the last successful login.
        /// </summary>
        public string AuthToken { get; private set; }

        /// <summary>
        /// Initializes a new instance of the LantalixClient class.
        /// </summary>
        public LantalixClient()
        {
            // One proxy authenticates and Login copies its token onto the other, which makes all
            // the renewal calls. Both are created once and reused for the life of this client.
            _dorvivioWs = new DorvivioWebService.netForumXML_DORVIVIO();
            _netForumWs = new NetForumWebService.netForumXML();
        }

        /// <summary>
        /// Login to the webservice.
        /// </summary>
        /// <param name="name">Webservice login name.</param>
        /// <param name="pword">Webservice password.</param>
        /// <returns>True if the login was successful; an LantalixException is thrown if anything goes wrong.</returns>
        public bool Login(string name, string pword)
        {
            // Once a login has succeeded this client never authenticates again. A later login
            // needs a new LantalixClient.
            if (_loggedIn)
            {
                return true;
            }

            try
            {
                // The token header is read from the auth proxy after Authenticate returns, so this
                // call has to come first.
                AuthToken = _netForumWs.Authenticate(name, pword);
                // The header is copied field by field because the two proxies declare separate
                // AuthorizationToken types. Without the copy, calls on the DORVIVIO proxy go out
                // without the token.
                _dorvivioWs.AuthorizationTokenValue = new DorvivioWebService.AuthorizationToken
                {
                    Token = _netForumWs.AuthorizationTokenValue.Token,
                    Actor = _netForumWs.AuthorizationTokenValue.Actor,
                    Role = _netForumWs.AuthorizationTokenValue.Role
                };
                // This is set only after the token has been copied. A failure anywhere above
                // leaves the client logged out, and the next call tries again.
                _loggedIn = true;
                return true;
            }
            catch (WebException ex)
            {
                RenewalError error = RenewalError.LoginFailure;
                // RenewalError is combined as flags: a timed-out login yields LoginFailure |
                // Timeout, and callers test for it with a bitwise AND.
                if (ex.Status == WebExceptionStatus.Timeout)
                { 
                    error |= RenewalError.Timeout;
                }
                throw new LantalixException(error, "Could not login to webservice", ex);
            }
            catch (SoapException ex)
            {
                // SOAP faults get LoginFailure alone, never the Timeout bit.
                throw new LantalixException(RenewalError.LoginFailure, "Could not login to webservice", ex);
            }
            catch (Exception ex)
            {
                // Errors that are neither web nor SOAP errors are also tagged Unknown. This catch
                // has to stay last, because C# rejects a more specific catch placed after it.
                throw new LantalixException(RenewalError.Unknown | RenewalError.LoginFailure, "Could not login to webservice", ex);
            }
        }

        /// <summary>
        /// Login to the webservice with the default webservice login credentials.
        /// </summary>
        /// <returns>True if login was successful; an LantalixException is thrown otherwise.</returns>
        private bool Login()
        {
            // Every public call uses this, so the first call logs in and later calls return at
            // once.
            return Login("WEBSERVICE_USER_PLACEHOLDER", "WEBSERVICE_PASSWORD_PLACEHOLDER");
        }

        /// <summary>
        /// Calls the GetBRIDATORenewalOptions function of the webservice. First up, a login attempt is made.
        /// </summary>
        /// <param name="orderNumber">The user's order number.</param>
        /// <param name="promoCode">An optional discount code.</param>
        public RenewalOptions GetRenewalOptions(string orderNumber, string promoCode)
        {
            // This is called outside the try, so a login failure reaches the caller as
            // LoginFailure rather than RenewalOptions.
            Login();
            try
            {
                XmlNode node = _dorvivioWs.GetBRIDATORenewalOptions(orderNumber, promoCode);
                // A null reply is not an error: the method falls through and returns null.
                if (node != null)
                {
                    string xmlString = node.OuterXml;
                    // The reply's root must be a "Results" element in the lantalix 2005 namespace.
                    // Any other root makes Deserialize throw, which is reported as Unknown |
                    // RenewalOptions.
                    XmlSerializer ser = new XmlSerializer(typeof(RenewalOptions));
                    RenewalOptions options = ser.Deserialize(new StringReader(xmlString)) as RenewalOptions;
                    return options;
                }
            }
            catch (WebException ex)
            {
                RenewalError error = RenewalError.RenewalOptions;
                if (ex.Status == WebExceptionStatus.Timeout)
                { 
                    error |= RenewalError.Timeout;
                }
                throw new LantalixException(error, "Could not retrieve licensing renewal options.", ex);
            }
            catch (SoapException ex)
            {
                throw new LantalixException(RenewalError.RenewalOptions, "Could not retrieve licensing renewal options.", ex);
            }
            catch (Exception ex)
            {
                throw new LantalixException(RenewalError.Unknown | RenewalError.RenewalOptions, "Could not retrieve licensing renewal options.", ex);
            }

            // Reached only when the service returned no node.
            return null;
        }

        /// <summary>
        /// Calls the ProcessBRIDATORenewal function of the webservice. First up, a login attempt is made.
        /// </summary>
        /// <param name="order">The order details object with name, number, cvv and expiry month and year of the credit card.</param>
        public ProcessResult ProcessRenewal(OrderDetails order)
        {
            Login();
            try
            {
                // A null Ccd or Option throws NullReferenceException here, which the last catch
                // turns into Unknown | ProcessRenewal.
                CreditCardDetails ccd = order.Ccd;
                // ExpiryDate goes out in the form CreditCardDetails builds, e.g. "2027/03". The
                // Utr is sent so the same transaction can later be looked up with QueryRenewal.
                XmlNode node = _dorvivioWs.ProcessBRIDATORenewal(order.Utr, order.OrderNumber, "visa", ccd.Name, ccd.Number, ccd.ExpiryDate, ccd.Cvv, order.ProfileNumber, order.Option.Key, order.Option.PromoCode);
                if (node != null)
                {
                    string xmlString = node.OuterXml;
                    // The root element expected here is ProcessBRIDATORenewalResults.
                    XmlSerializer ser = new XmlSerializer(typeof(ProcessResult));
                    ProcessResult result = ser.Deserialize(new StringReader(xmlString)) as ProcessResult;
                    return result;
                }
            }
            catch (WebException ex)
            {
                RenewalError error = RenewalError.ProcessRenewal;
                if (ex.Status == WebExceptionStatus.Timeout)
                {
                    error |= RenewalError.Timeout;
                }
                throw new LantalixException(error, "Could not process license renewal.", ex);
            }
            catch (SoapException ex)
            {
                throw new LantalixException(RenewalError.ProcessRenewal, "Could not process license renewal.", ex);
            }
            catch (Exception ex)
            {
                throw new LantalixException(RenewalError.Unknown | RenewalError.ProcessRenewal, "Could not process license renewal.", ex);
            }

            return null;
        }

        /// <summary>
        /// Calls the QueryBRIDATORenewal function of the webservice. First up, a login attempt is made.
        /// </summary>
        /// <param name="order">The order details object with name, number, cvv and expiry month and year of the credit card.</param>
        /// <returns>A ProcessResult.</returns>
        public ProcessResult QueryRenewal(OrderDetails order)
        {
            Login();
            try
            {
                // Only the Utr and order number identify the transaction, so pass the same
                // OrderDetails instance that went to ProcessRenewal. A new instance carries a
                // fresh Utr.
                XmlNode node = _dorvivioWs.QueryBRIDATORenewal(order.Utr, order.OrderNumber);
                if (node != null)
                {
                    string xmlString = node.OuterXml;
                    // This is deserialized as QueryResult because its root element name differs,
                    // and it is returned through the ProcessResult base type.
                    XmlSerializer ser = new XmlSerializer(typeof(QueryResult));
                    QueryResult result = ser.Deserialize(new StringReader(xmlString)) as QueryResult;
                    return result;
                }
            }
            catch (WebException ex)
            {
                RenewalError error = RenewalError.QueryRenewal;
                if (ex.Status == WebExceptionStatus.Timeout)
                { 
                    error |= RenewalError.Timeout;
                }
                throw new LantalixException(error, "Could not retrieve licensing renewal options.", ex);
            }
            catch (SoapException ex)
            {
                throw new LantalixException(RenewalError.QueryRenewal, "Could not retrieve licensing renewal options.", ex);
            }
            catch (Exception ex)
            {
                throw new LantalixException(RenewalError.Unknown | RenewalError.QueryRenewal, "Could not retrieve licensing renewal options.", ex);
            }

            return null;
        }

        /// <summary>
        /// Upload a log file.
        /// </summary>
        /// <param name="lfd">Full upload includes the first name, last name, email and log file text.</param>
        public bool UploadLogFile(LogFileDetails lfd)
        {
            // As in the other calls, a login failure here surfaces as LoginFailure, not
            // UploadLogFile.
            Login();

            try
            {
                // GZip stream
                string encodeLogFile;
                using (var ms = new MemoryStream())
                {
                    // The writer and GZipStream must be disposed before ToArray. Disposing flushes
                    // the text and writes the gzip trailer; without it the payload is cut short.
                    // ToArray still works after the MemoryStream has been closed by the gzip
                    // dispose.
                    using (var gzip = new GZipStream(ms, CompressionMode.Compress))
                    {
                        using (var sw = new StreamWriter(gzip))
                        {
                            // StreamWriter defaults to UTF-8 without a byte order mark. A null
                            // LogFileText writes nothing and yields an empty gzip stream.
                            sw.Write(lfd.LogFileText);
                        }
                    }

                    // The bytes are Base64-encoded so the compressed data travels as a plain
                    // string parameter.
                    encodeLogFile = Convert.ToBase64String(ms.ToArray());
                }

                var result = _dorvivioWs.UploadLogFile(lfd.UserInfo, lfd.OrderNumber, encodeLogFile);
                // Success means a non-null reply with a non-zero Message. A zero Message returns
                // false rather than throwing.
                return result != null && result.Message != 0;
            }
            catch (WebException ex)
            {
                RenewalError error = RenewalError.UploadLogFile;
                if (ex.Status == WebExceptionStatus.Timeout)
                { 
                    error |= RenewalError.Timeout;
                }
                throw new LantalixException(error, "Could not query license renewal status.", ex);
            }
            catch (SoapException ex)
            {
                throw new LantalixException(RenewalError.UploadLogFile, "Could not query license renewal status.", ex);
            }
            catch (Exception ex)
            {
                throw new LantalixException(RenewalError.Unknown | RenewalError.UploadLogFile, "Could not query license renewal status.", ex);
            }
        }
    }

    /// <summary>
    /// Contain details of a credit card. Makes sure the stored values are lossless. Check IsValid before using details.
    /// </summary>
    public class CreditCardDetails
    {
        /// <summary>
        /// Represents validity of credit card name
        /// </summary>
        public bool validName;

        /// <summary>
        /// Represents validity of credit card number
        /// </summary>
        public bool validNumber;

        /// <summary>
        /// Represents validity for the month the creditcard expires
        /// </summary>
        public bool validMonth;

        /// <summary>
        /// Represents validity for the year the creditcard expires
        /// </summary>
        public bool validYear;

        /// <summary>
        /// Represents validity of Card Verifivation Value
        /// </summary>
        public bool validCvv;

        /// <summary>
        /// Card Holder name as on the card
        /// </summary>
        private string name;

        /// <summary>
        /// The 16 digits on the card
        /// </summary>
        private string number;

        /// <summary>
        /// The month the card expires
        /// </summary>
        private string expiryMonth;

        /// <summary>
        /// Int value of the month the card expires
        /// </summary>
        public int expiryMonthInt;

        /// <summary>
        /// Year in which the card expires
        /// </summary>
        private string expiryYear;

        /// <summary>
        /// Int value of the year in which the card expires
        /// </summary>
        public int expiryYearInt;

        /// <summary>
        /// 3 or 4 Digit Card Verification Value, usually located on the back of the card.
        /// </summary>
        private string cvv;

        /// <summary>
        /// Gets or sets the type o fthe card, could be null is an improper type of card is provided
        /// </summary>
        public CreditCardDisplay CCType { get; set; }

        /// <summary>
        /// Gets or sets the card holder name, stored as is, loslessy
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }

            set
            {
                // An invalid value only clears the matching valid flag and keeps whatever was
                // stored before, so the getter can return an older value. The same holds for every
                // setter here. Check IsValid rather than the getters.
                this.SetName(value);
            }
        }

        /// <summary>
        /// Gets or sets the 16 digits (or 15 digits) on the card, acts as a set-only and verifies the card number.
        /// </summary>
        public string Number
        {
            get
            {
                return number;
            }

            set
            {
                // Setting null throws ArgumentNullException from Regex.Replace instead of just
                // marking the number invalid.
                this.SetNumber(value);
            }
        }

        /// <summary>
        /// Gets or Sets the month the card expires, acts as a set-only and verifies the value.
        /// </summary>
        public string ExpiryMonth
        {
            get
            {
                return expiryMonth;
            }

            set
            {
                // Set ExpiryYear before this. The current-month check only runs when a valid year
                // is already stored.
                this.SetExpiryMonth(value);
            }
        }

        /// <summary>
        /// Gets or sets the year the card expires, acts as a set-only and verifies the value.
        /// </summary>
        public string ExpiryYear
        {
            get
            {
                return expiryYear;
            }

            set
            {
                this.SetExpiryYear(value);
            }
        }

        /// <summary>
        /// Gets or sets the 3 or 4 Digit Card Verification Value, usually located on the back of the card. 
        /// </summary>
        public string Cvv
        {
            get
            {
                return cvv;
            }

            set
            {
                this.SetCvv(value);
            }
        }

        /// <summary>
        /// Gets a consolidated expiry date value of the format (yyyy/MM)
        /// </summary>
        public string ExpiryDate
        {
            get
            {
                // The month is used as entered and the year in its two-digit form: month "3" with
                // year "27" gives "2027/3", and "03" gives "2027/03".
                return string.Format("{1}/{0}", ExpiryMonth, "20" + ExpiryYear);
            }
        }

        /// <summary>
        /// Gets a value indicating whether details provided in the instance are valid
        /// </summary>
        public bool IsValid
        {
            get
            {
                // Nothing in this class assigns CCType, so IsValid stays false until a caller sets
                // a card type.
                return validName && validNumber && validMonth && validYear && validCvv && CCType != null;
            }
        }

        /// <summary>
        /// Checks the name for validity and stored if valid
        /// </summary>
        /// <param name="value">Cardholder name</param>
        private void SetName(string value)
        {
            // Null or empty marks the name invalid; a whitespace-only name passes.
            validName = !string.IsNullOrEmpty(value);
            if (validName)
            {
                name = value;
            }
        }

        /// <summary>
        /// Checks the code pass for validity and stored if valid
        /// </summary>
        /// <param name="value">16 digit (or 15 digit) value</param>
        private void SetNumber(string value)
        {
            validNumber = IsValidCreditCardNumber(value);
            if (validNumber)
            {
                number = value;
            }
        }

        /// <summary>
        /// Checks the expiry month pass for validity and stored if valid
        /// </summary>
        /// <param name="value">The month the card expires</param>
        private void SetExpiryMonth(string value)
        {
            // A failed parse leaves expiryMonthInt at 0, which the range check rejects. Only 1 to
            // 12 pass.
            validMonth = !string.IsNullOrEmpty(value) && int.TryParse(value, out expiryMonthInt) && expiryMonthInt > 0 && expiryMonthInt <= 12;
            if (validYear)
            {
                // Within the current year the month may not be earlier than today's month. For
                // example, in July "6" is rejected and "7" is accepted.
                if (expiryYearInt == DateTime.Today.Year - 2000)
                {
                    validMonth &= expiryMonthInt >= DateTime.Today.Month;
                }
            }

            if (validMonth)
            {
                expiryMonth = value;
            }
        }

        /// <summary>
        /// Checks the expiry year pass for validity and stored if valid
        /// </summary>
        /// <param name="value">The year the card expires</param>
        private void SetExpiryYear(string value)
        {
            validYear = !string.IsNullOrEmpty(value) && int.TryParse(value, out expiryYearInt);
            // Four-digit years from 2001 to 2099 are reduced to two digits, so "2027" becomes 27.
            // 2000 and 2100 fall to the else branch and are rejected there.
            if (validYear && expiryYearInt > 2000 && expiryYearInt < 2100)
            {
                expiryYearInt -= 2000;
            }
            else
            {
                // Otherwise only 0 to 99 count as two-digit years. A failed parse has already set
                // validYear false, and this keeps it false.
                validYear &= expiryYearInt >= 0 && expiryYearInt < 100;
            }

            // This rejects years before the current calendar year. The month within the current
            // year is checked by SetExpiryMonth.
            validYear &= (2000 + expiryYearInt) >= DateTime.Today.Year;
            if (validYear)
            {
                // The year is stored zero-padded, so "5" and "2005" both become "05".
                expiryYear = expiryYearInt.ToString("00");
            }
        }

        /// <summary>
        /// Checks the cvv field for validity and stored if valid
        /// </summary>
        /// <param name="value">A 3 or 4 Digit Card Verification Value, usually located on the back of the card.</param>
        private void SetCvv(string value)
        {
            long result;
            // The value only has to parse as a long; its digit count is not checked here.
            validCvv = !string.IsNullOrEmpty(value) && long.TryParse(value, out result);
            if (validCvv)
            {
                cvv = value;
            }
        }

        /// <summary>
        /// Returns whether a credit card number is valid or not based on the Luhn algorithm. Reference: http://stackoverflow.com/questions/72768/how-do-you-detect-credit-card-type-based-on-number
        /// </summary>
        /// <param name="number">A string containing (usually) only numbers. (non-numeric characters will be stripped off)</param>
        /// <returns>A boolean whether the number's checksum validates it to be a correct number.</returns>
        public static bool IsValidCreditCardNumber(string number)
        {
            // Non-digits are stripped first, so "4111 1111-1111-1111" validates like the bare
            // digits. Fewer than 13 digits is rejected before the checksum.
            string input = System.Text.RegularExpressions.Regex.Replace(number, @"\D", string.Empty);
            if (input.Length < 13)
            {
                return false;
            }

            bool isEven = false;
            int sum = 0;
            // Luhn check: walk from the rightmost digit and double every second one. For
            // 4111111111111111 the undoubled digits sum to 8, the seven doubled 1s give 14 and the
            // leading 4 doubles to 8. The total is 30, a multiple of 10, so the number is valid.
            for (int index = input.Length - 1; index >= 0; index--)
            {
                // Subtracting 48, the code of '0', turns the character into its digit value.
                // Doubling peaks at 18, which fits in a byte.
                byte digit = (byte)(input[index] - 48);
                if (isEven)
                {
                    digit *= 2;
                }

                // A doubled value counts as the sum of its digits, e.g. 7 doubled is 14 and adds 1
                // + 4 = 5.
                sum += (digit % 10) + (digit / 10);
                isEven = !isEven;
            }

            return (sum % 10) == 0;
        }
    }

    /// <summary>
    /// Wraps a credit card detail into a human-readable presentation.
    /// </summary>
    public class CreditCardDisplay
    {
        /// <summary>
        /// Gets or sets the type of the credit card issuer.
        /// </summary>
        public CreditCardTypes CCType { get; set; }

        /// <summary>
        /// Initializes a new instance of the CreditCardDisplay class. 
        /// </summary>
        /// <param name="ccType">The type of the credit card issuer to be personified.</param>
        public CreditCardDisplay(CreditCardTypes ccType)
        {
            this.CCType = ccType;
        }

        /// <summary>
        /// Returns the ToString value based on the type of credit card issuer
        /// </summary>
        /// <returns>The ToString value based on the type of credit card issuer</returns>
        public override string ToString()
        {
            switch (this.CCType)
            {
                case CreditCardTypes.visa:
                    return "Visa";
                case CreditCardTypes.master:
                    return "MasterCard";
                case CreditCardTypes.amex:
                    return "American Express";
                default:
                    // Any type not listed displays as an empty string.
                    return "";
            }
        }
    }

    /// <summary>
    /// Upload a log file.
    /// </summary>
    public static class LogFileUpload
    {
        /// <summary>
        /// The arguments are bundled because the thread entry point takes a single object.
        /// </summary>
        private class UploadDescriptor
        {
            public LogFileDetails Details;
            public WriteLogEntries WriteEntries;
            public ClearLogEntries ClearEntries;
            public string ID;
        }

        /// <summary>
        /// Upload a log file. Convert the log to a LogFileDetails.
        /// </summary>
        /// <param name="firstName">The first name.</param>
        /// <param name="lastName">The last name.</param>
        /// <param name="emailAddress">The email address.</param>
        /// <param name="orderNumber">The order number.</param>
        /// <param name="writeEntries">The log writing action.</param>
        /// <param name="clearEntries">The clear log action.</param>
        /// <param name="footerId">The DND footer id (if applicable).</param>
        /// <param name="docsVersion">The docsVersion (if applicable).</param>
        /// <param name="id">The id.</param>
        public static void PostUserLog(string firstName, string lastName, string emailAddress, string orderNumber, string footerId,
            string docsVersion, WriteLogEntries writeEntries, ClearLogEntries clearEntries, string id)
        {
            var details = new LogFileDetails
            {
                Email = emailAddress,
                FirstName = firstName,
                LastName = lastName,
                OrderNumber = orderNumber,
                FooterId = footerId,
                DocsVersion = docsVersion,
            };

            var upload = new UploadDescriptor
                             {
                                 Details = details,
                                 WriteEntries = writeEntries,
                                 ClearEntries = clearEntries,
                                 ID = id,
                             };

            // Each call starts its own thread and returns at once, and nothing reports the outcome
            // back to the caller. The thread is a foreground thread, so the process stays alive
            // until the upload ends.
            Thread thread = new Thread(ThreadStartPostLog);
            thread.Start(upload);
        }

        /// <summary>
        /// Upload a log file. Convert the log to a LogFileDetails.
        /// </summary>
        /// <param name="firstName">The first name.</param>
        /// <param name="lastName">The last name.</param>
        /// <param name="emailAddress">The email address.</param>
        /// <param name="orderNumber">The order number.</param>
        /// <param name="writeEntries">The log writing action.</param>
        /// <param name="clearEntries">The clear log action.</param>
        public static void PostUserLog(string firstName, string lastName, string emailAddress, string orderNumber, WriteLogEntries writeEntries, ClearLogEntries clearEntries)
        {
            // No footer id or docs version is sent, and the result log line shows an empty ID.
            PostUserLog(firstName, lastName, emailAddress, orderNumber, null, null, writeEntries, clearEntries, "");
        }

        /// <summary>
        /// The V4 log is always uploaded and the V3 log only when one exists. Each goes on its own
        /// thread, so the two uploads run concurrently.
        /// </summary>
        public static void PostUserLogs(string firstName, string lastName, string emailAddress, string orderNumber, string footerId, string docsVersion)
        {
            PostUserLog(firstName, lastName, emailAddress, orderNumber, footerId, docsVersion, Oblavel.BRIDATO.Utilities.Log.WriteLogEntries, Oblavel.BRIDATO.Utilities.Log.Delete, "V4");
            if (Oblavel.BRIDATO.Utilities.V3Log.Exists())
            {
                PostUserLog(firstName, lastName, emailAddress, orderNumber, footerId, docsVersion,
                    Oblavel.BRIDATO.Utilities.V3Log.WriteLogEntries, Oblavel.BRIDATO.Utilities.V3Log.ClearLogEntries, "V3");
            }
        }

        private static void ThreadStartPostLog(object param)
        {
            if (param == null)
            {
                throw new ArgumentNullException("param");
            }

            UploadDescriptor upload = param as UploadDescriptor;

            try
            {
                using (StringWriter sw = new StringWriter())
                {
                    // The log is rendered into memory first so it can be checked for emptiness
                    // before any network call.
                    upload.WriteEntries(sw);
                    upload.Details.LogFileText = sw.ToString();
                }

                // An empty log uploads nothing, clears nothing and writes no result line.
                if (string.IsNullOrEmpty(upload.Details.LogFileText))
                {
                    return;
                }

                // Each upload gets a fresh client, so every thread logs in on its own and no proxy
                // is shared between threads.
                LantalixClient avCl = new LantalixClient();
                bool result = avCl.UploadLogFile(upload.Details);
                // Entries are cleared only after the service confirms the upload, so a failed
                // upload leaves them in place for the next attempt.
                if (result && upload.ClearEntries != null)
                {
                    upload.ClearEntries();
                }

                Oblavel.BRIDATO.Utilities.Log.LogLicenseRenewalMessage(string.Format("Uploading of {0}: {1}", upload.ID, result));
            }
            catch (Exception ex)
            {
                // Every failure, including LantalixException, ends here and is only logged;
                // nothing is rethrown from the worker thread.
                Oblavel.BRIDATO.Utilities.Log.LogLicenseRenewalMessage(string.Format("Failed to upload {0} log:\nException: {1}", upload.ID, ex));
            }
        }
    }
}
