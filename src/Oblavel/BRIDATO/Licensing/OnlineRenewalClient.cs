namespace Oblavel.BRIDATO.Licensing
{
    using System;
    using System.Collections.Generic;
    using System.Threading;

    using DORVIVIO.Lantalix;
    using Oblavel.BRIDATO.Utilities;

    /// <summary>
    /// This client based on the LantalixClient provides more useful informational data to a user when dealing with events like timeouts and other potential errors.
    /// </summary>
    public class OnlineRenewalClient
    {
        /// <summary>
        /// Object used as a lock while creating the web client.
        /// </summary>
        private Random r = new Random();

        /// <summary>
        /// The webclient holding our Lantalix Client object.
        /// </summary>
        private LantalixClient _webClient;

        /// <summary>
        /// Downloads the license options available to the owner of the order number.
        /// </summary>
        /// <param name="orderNumber">The given order number.</param>
        /// <param name="discountCode">The optional discount code.</param>
        public GetOptionsAsyncEventArgs DownloadOptions(string orderNumber, string discountCode)
        {
            // Success starts as true from the AsyncEventArgs constructor, and every failure path
            // below sets it false explicitly.
            GetOptionsAsyncEventArgs args = new GetOptionsAsyncEventArgs();
            try
            {
                // The client is created once and kept, so only the first call on this instance
                // logs in.
                this.CreateWebClient();
                RenewalOptions options = this._webClient.GetRenewalOptions(orderNumber, discountCode);
                // An empty product list is reported as a multi-seat order, not as a failed call.
                if (options.MultiSeat)
                {
                    args.Success = false;
                    args.Errors = DownloadErrors.MultiSeat;
                    return args;
                }

                List<OnlineRenewalLicenseOption> results = args.Options;
                results.Clear();
                foreach (RenewalOptionsProduct option in options.Products)
                {
                    results.Add(new OnlineRenewalLicenseOption(option));
                }

                // CompareTo is reversed, so the list runs from highest to lowest DiscountPrice,
                // e.g. 80 before 50.
                results.Sort();

                args.Success = true;
                return args;
            }
            catch (LantalixException ex)
            {
                // This is executed within a thread, therefore no feedback back to UI possible. Return error codes.
                args.Success = false;
                args.Exception = ex;
                // Timeout is a flag combined with the operation code, so it is tested with AND
                // rather than equality.
                if ((ex.Error & RenewalError.Timeout) == RenewalError.Timeout)
                {
                    args.Errors = DownloadErrors.OptionsTimeout;
                }
                else
                {
                    args.Errors = DownloadErrors.OptionsUnrecoverable;
                }

                return args;
            }
        }

        /// <summary>
        /// Create and LantalixClient object if it does not exist.
        /// </summary>
        private void CreateWebClient()
        {
            // r is used only as the lock object. The lock stops two threads from each creating a
            // client and one replacing the other.
            lock (this.r)
            {
                if (this._webClient == null)
                {
                    this._webClient = new LantalixClient();
                }
            }
        }

        /// <summary>
        /// Processes the renewal. Does not use the event handler pattern.
        /// </summary>
        /// <param name="orderDetails">The order details.</param>
        /// <returns>A ProcessRenewalAsyncEventArgs value.</returns>
        public ProcessRenewalAsyncEventArgs ProcessRenewal(OrderDetails orderDetails)
        {
            ProcessRenewalAsyncEventArgs args = new ProcessRenewalAsyncEventArgs();
            try
            {
                this.CreateWebClient();
                ProcessResult result = this._webClient.ProcessRenewal(orderDetails);
                if (result != null)
                {
                    // A missing or empty ErrorCode counts as success even when no LicenseKey came
                    // back; the query path is stricter.
                    if (string.IsNullOrEmpty(result.ErrorCode))
                    {
                        args.Success = true;
                        args.LicenseKey = result.LicenseKey;
                        args.NewOrderNumber = result.NewOrderNumber;
                        args.SelectedOption = orderDetails.Option;
                    }
                    else
                    {
                        args.Success = false;
                        // Any error code from the service is reported as a credit card error, and
                        // the service's text is kept in ErrorMessage.
                        args.Errors = DownloadErrors.ConfirmationCreditCardError;
                        if (result != null)
                        {
                            args.ErrorMessage = result.ErrorCode;
                        }
                    }
                }

                return args;
            }
            catch (LantalixException ex)
            {
                // This is executed within a thread, therefore no feedback back to UI possible. Return error codes.
                args.Success = false;
                args.Exception = ex;
                if ((ex.Error & RenewalError.Timeout) == RenewalError.Timeout)
                {
                    args.Errors = DownloadErrors.ConfirmationTimeout;
                }
                else
                {
                    args.Errors = DownloadErrors.ConfirmationUnrecoverableError;
                }

                return args;
            }
        }

        /// <summary>
        /// Query the status of the renewal. Does not use the event handler pattern.
        /// </summary>
        /// <param name="orderDetails">The order details.</param>
        /// <returns>A ProcessRenewalAsyncEventArgs value.</returns>
        public ProcessRenewalAsyncEventArgs QueryRenewal(OrderDetails orderDetails)
        {
            ProcessRenewalAsyncEventArgs args = new ProcessRenewalAsyncEventArgs();
            try
            {
                this.CreateWebClient();
                ProcessResult result = this._webClient.QueryRenewal(orderDetails);
                // Success here also requires a license key, so a reply without one is reported as
                // a failure.
                if (result != null && string.IsNullOrEmpty(result.ErrorCode) && !string.IsNullOrEmpty(result.LicenseKey))
                {
                    args.Success = true;
                    args.LicenseKey = result.LicenseKey;
                    args.NewOrderNumber = result.NewOrderNumber;
                    args.SelectedOption = orderDetails.Option;
                }
                else
                {
                    args.Success = false;
                    // A null reply also lands here as a credit card error, with no ErrorMessage.
                    args.Errors = DownloadErrors.ConfirmationCreditCardError;
                    if (result != null)
                    {
                        args.ErrorMessage = result.ErrorCode;
                    }
                }

                return args;
            }
            catch (LantalixException ex)
            {
                // This is executed within a thread, therefore no feedback back to UI possible. Return error codes.
                args.Success = false;
                args.Exception = ex;
                if ((ex.Error & RenewalError.Timeout) == RenewalError.Timeout)
                {
                    args.Errors = DownloadErrors.ConfirmationTimeout;
                }
                else
                {
                    args.Errors = DownloadErrors.ConfirmationUnrecoverableError;
                }

                return args;
            }
        }

        /// <summary>
        /// Uploads the log file. Errors ignored.
        /// </summary>
        /// <param name="details">The log file details.</param>
        /// <returns>True if the logfile upload succeeded, false otherwise</returns>
        public bool UploadLogFile(LogFileDetails details)
        {
            try
            {
                this.CreateWebClient();
                // Login failures and every other wrapped error return false; only
                // LantalixException is caught.
                return this._webClient.UploadLogFile(details);
            }
            catch (LantalixException)
            {
                return false;
            }
        }
    }

    /// <summary>
    /// A license option built from a webservice product for display and ordering. It sorts by
    /// DiscountPrice, highest first.
    /// </summary>
    public class OnlineRenewalLicenseOption : IComparable<OnlineRenewalLicenseOption>
    {
        /// <summary>
        /// Gets or sets the type of license with the price.
        /// </summary>
        public string LicenseType { get; set; }
        
        /// <summary>
        /// Gets or sets the price.
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// Gets or sets the discount price.
        /// </summary>
        public decimal DiscountPrice { get; set; }

        /// <summary>
        /// Gets or sets the description returned from the webservice.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this program is the default.
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// Gets a value indicating whether this option is discounted.
        /// </summary>
        public bool IsDiscounted
        {
            get
            {
                // True whenever the two prices differ, including a DiscountPrice above Price.
                return this.Price != this.DiscountPrice;
            }
        }

        /// <summary>
        /// Gets or sets the license type key. (prd_key)
        /// </summary>
        public Guid Key { get; set; }

        /// <summary>
        /// Gets or sets the promotion code
        /// </summary>
        public string PromoCode { get; set; }

        /// <summary>
        /// Gets or sets the name of the license type (the same as license type except for url addresses, held internally only)
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Initializes a new instance of the OnlineRenewalLicenseOption class.
        /// </summary>
        public OnlineRenewalLicenseOption()
        {
            this.IsDefault = false;
        }

        /// <summary>
        /// Initializes a new instance of the OnlineRenewalLicenseOption class from a webservice's result data.
        /// </summary>
        /// <param name="product">A RenewalOption type, effectively a webservice product object.</param>
        public OnlineRenewalLicenseOption(RenewalOptionsProduct product)
        {
            // LicenseType takes the product code, while Name keeps the product name.
            this.LicenseType = product.ProductCode;
            this.Price = product.Price;
            this.DiscountPrice = product.DiscountPrice;
            this.Description = product.Description;
            this.Key = product.Key;
            this.PromoCode = product.PromotionCode;
            this.Name = product.Name;
            this.IsDefault = product.Default;
        }

        /// <summary>
        /// Compares other to this, the reverse of the usual order: with prices 50 and 80, 80 sorts
        /// first. Equal prices compare as 0, and List.Sort does not keep their original order.
        /// </summary>
        public int CompareTo(OnlineRenewalLicenseOption other)
        {
            return other.DiscountPrice.CompareTo(this.DiscountPrice);
        }
    }

    /// <summary>
    /// Base class for events created during interaction with the webservice.
    /// </summary>
    public abstract class AsyncEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets a value indicating whether this operation was successful.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the exception, null if none to expect.
        /// </summary>
        public Exception Exception { get; set; }

        /// <summary>
        /// Gets or sets the error codes for this operation.
        /// </summary>
        public DownloadErrors Errors { get; set; }

        /// <summary>
        /// Initializes a new instance of an AsyncEventArgs.
        /// </summary>
        public AsyncEventArgs()
        {
            // Success defaults to true, so every failure has to set it false explicitly.
            this.Success = true;
        }

        /// <summary>
        /// Initializes a new instance of the AsyncEventArgs.
        /// </summary>
        /// <param name="e">Exception encountered while verifying the email address and order number details.</param>
        public AsyncEventArgs(Exception e)
        {
            // This constructor marks the operation as failed and keeps the exception.
            this.Success = false;
            this.Exception = e;
        }
    }

    /// <summary>
    /// Event fired when an options update is done. Nothing to be done here, except for error reports and an options list.
    /// </summary>
    public class GetOptionsAsyncEventArgs : AsyncEventArgs
    {
        /// <summary>
        /// Gets or sets a list of options.
        /// </summary>
        public List<OnlineRenewalLicenseOption> Options { get; set; }

        /// <summary>
        /// Initializes a new instance of the GetOptionsAsyncEventArgs class.
        /// </summary>
        public GetOptionsAsyncEventArgs()
            : base()
        {
            this.Options = new List<OnlineRenewalLicenseOption>();
        }

        /// <summary>
        /// Initializes a new instance of the GetOptionsAsyncEventArgs class.
        /// </summary>
        /// <param name="e">Exception encountered while verifying the email address and order number details.</param>
        public GetOptionsAsyncEventArgs(Exception e)
            : base(e)
        {
            this.Options = new List<OnlineRenewalLicenseOption>();
        }
    }

    /// <summary>
    /// Holds details about the what's returned after commiting the credit card transaction
    /// </summary>
    public class ProcessRenewalAsyncEventArgs : AsyncEventArgs
    {
        /// <summary>
        /// Gets or sets the acquired license key
        /// </summary>
        public string LicenseKey { get; set; }

        /// <summary>
        /// Gets or sets the new order number
        /// </summary>
        public string NewOrderNumber { get; set; }

        /// <summary>
        /// Gets or sets the selected license type as a licenseOption (with prd_key)
        /// </summary>
        public OnlineRenewalLicenseOption SelectedOption { get; set; }

        /// <summary>
        /// Gets or sets the human-readable error message.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Initializes a new instance of the ProcessRenewalAsyncEventArgs class.
        /// </summary>
        public ProcessRenewalAsyncEventArgs() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ProcessRenewalAsyncEventArgs class.
        /// </summary>
        /// <param name="e">Exception encountered while verifying the email address and order number details.</param>
        public ProcessRenewalAsyncEventArgs(Exception e) : base(e)
        {
        }
    }
}
