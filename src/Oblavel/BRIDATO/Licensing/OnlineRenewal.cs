/*
 * Fetches renewal options and submits or queries renewal orders through OnlineRenewalClient on
 * thread-pool threads, and reports the results through the RenewalOptionsLoaded and
 * RenewalProcessed events. The constructor seeds OrderDetails from LicenseManager.Information, and
 * later calls send those details. Each options load registers a Guid in _valid. Calling
 * LoadOptionsAsync marks every load still in flight as stale, so a stale load's successful result
 * never replaces RenewalOptions. Event handlers run on the worker thread, not the calling thread.
 */
using System;
using System.Windows.Forms;using Oblavel.Forms;using System.Net;using DORVIVIO.Lantalix;using System.Text.RegularExpressions;using Oblavel.BRIDATO.UIControlLibrary;
using System.Collections.Generic;
using System.Threading;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.Licensing
{
    public class OnlineRenewal
    {
        public event EventHandler<GetOptionsAsyncEventArgs> RenewalOptionsLoaded;
        public event EventHandler<ProcessRenewalAsyncEventArgs> RenewalProcessed;
        /// <summary>
        /// These flags are stored as a long and accessed through Interlocked, so worker and UI
        /// threads read and write them atomically; zero means false and anything else means true.
        /// </summary>
        long _optionsLoaded = 0;
        bool _shown = false;
        public bool OptionsLoaded { get { return Interlocked.Read(ref _optionsLoaded) != 0; } set { Interlocked.Exchange(ref _optionsLoaded, value ? 1 : 0); } }
        long _nextButtonEnabled = 0;
        public bool NextButtonEnabled { get { return Interlocked.Read(ref _nextButtonEnabled) != 0; } set { Interlocked.Exchange(ref _nextButtonEnabled, value ? 1 : 0); } }

        private OnlineRenewalState State;

        List<OnlineRenewalLicenseOption> _renewalOptions;
        public List<OnlineRenewalLicenseOption> RenewalOptions { get { return _renewalOptions; } set { _renewalOptions = value; } }

        private string _promoCode;
        public string PromoCode { get { return _promoCode; } set { _promoCode = value; } }
        public string CurrentLicenseType;
        OnlineRenewalClient client;

        public CreditCardDetails CreditCardDetails
        {
            get { return OrderDetails.Ccd; }
        }

        private OrderDetails _orderDetails;
        public OrderDetails OrderDetails { get { return _orderDetails; } set { _orderDetails = value; } }

        private bool _promotionCodeUsed;
        public bool PromoCodeUsed { get { return _promotionCodeUsed; } set { _promotionCodeUsed = value; } }

        private string _selectedOption;
        public string SelectedOption { get { return _selectedOption; } set { _selectedOption = value; } }

        private bool _optionIsSelected;
        public bool OptionIsSelected { get { return _optionIsSelected; } set { _optionIsSelected = value; } }

        public OnlineRenewal()
        {
            RenewalOptions = new List<OnlineRenewalLicenseOption>();
            client = new OnlineRenewalClient();
            PromoCode = null;
            OrderDetails = new OrderDetails();
            OrderDetails.ProfileNumber = LicenseManager.Information.ProfileNumber;
            OrderDetails.OrderNumber = LicenseManager.Information.OrderNumber;
            CurrentLicenseType = LicenseManager.Information.Type;
        }

        int optionsBackgroundLoading = 0;
        /// <summary>
        /// Maps each running LoadOptions call's id to whether its result may still be applied, and
        /// is guarded by locking the dictionary itself.
        /// </summary>
        Dictionary<Guid, bool> _valid = new Dictionary<Guid, bool>();

        public void LoadOptionsAsync()
        {
            List<Guid> keys;
            // Every existing entry is flipped to false before the new work is queued, while the
            // new load adds its own entry as true on the worker thread. For example, if load A is
            // running and this is called again, A is marked false and B is queued; A then finishes
            // successfully and leaves RenewalOptions untouched.
            lock (_valid)
            {
                keys = new List<Guid>(_valid.Keys);
                foreach (Guid id in keys)
                    _valid[id] = false;
            }
            ThreadPool.QueueUserWorkItem(LoadOptions);
        }

        public void ReloadOptionsAsync()
        {
            LoadOptionsAsync();
        }

        object optionsLoaded = new object();
        private void LoadOptions(object state)
        {
            Guid id = Guid.NewGuid();
            try
            {
                lock (_valid)
                {
                    _valid.Add(id, true);
                }
                // The promo code is sent only when PromoCodeUsed is set; otherwise an empty string
                // is passed.
                GetOptionsAsyncEventArgs args = client.DownloadOptions(OrderDetails.OrderNumber, PromoCodeUsed ? PromoCode : "");
                List<OnlineRenewalLicenseOption> options = args.Options;

                // Holding this lock across the stale check, the list swap and the event serializes
                // completing loads, so handlers see one result at a time.
                lock (optionsLoaded)
                {
                    if (args.Success)
                    {
                        lock (_valid)
                        {
                            // A stale successful load returns here without raising
                            // RenewalOptionsLoaded, while its finally block still removes its id.
                            // Failed loads skip this check and always raise the event.
                            if (!_valid[id])
                                return;
                        }
                        SelectedOption = null;
                        // The list is refilled in place under its own lock, so code that holds the
                        // same reference and lock sees either the old contents or the new, never a
                        // mix.
                        lock (RenewalOptions)
                        {
                            RenewalOptions.Clear();
                            RenewalOptions.AddRange(options);
                        }
                    }
                    if (RenewalOptionsLoaded != null)
                        RenewalOptionsLoaded(this, args);

                }
            }
            finally
            {
                // Removing the id in finally, even when the download or a handler throws, keeps
                // _valid limited to loads that are still running.
                lock (_valid)
                {
                    _valid.Remove(id);
                }
            }
        }

        /// <summary>
        /// Sets IsDefault on each option whose LicenseType equals the current license type; flags
        /// set by earlier calls are not cleared, and SelectedOption is only reset.
        /// </summary>
        private void DetermineDefaultOption(List<OnlineRenewalLicenseOption> options)
        {
            SelectedOption = null;
            CurrentLicenseType = LicenseManager.Information.Type;
            foreach (OnlineRenewalLicenseOption opt in options)
                if (opt.LicenseType == CurrentLicenseType)
                {
                    opt.IsDefault = true;
                }
        }

        /// <summary>
        /// Chooses the article from the first non-space character, so "Extended" gives "an" and
        /// "Standard" gives "a"; the type must contain a non-whitespace character or the index
        /// throws.
        /// </summary>
        private static string AorAn(string type)
        {
            switch (type.Trim().ToUpper()[0])
            {
                case 'A':
                case 'E':
                case 'I':
                case 'O':
                case 'U':
                    return "an";
                default:
                    return "a";
            }
        }


        public void ProcessRenewalAsync()
        {
            ThreadPool.QueueUserWorkItem(ProcessRenewal);
        }

        private void ProcessRenewal(object state)
        {
            // Both this method and QueryRenewal report through RenewalProcessed, so handlers get
            // the same argument type from either call.
            ProcessRenewalAsyncEventArgs args = client.ProcessRenewal(OrderDetails);
            if (RenewalProcessed != null)
                RenewalProcessed(this, args);
        }

        public void QueryRenewalAsync()
        {
            ThreadPool.QueueUserWorkItem(QueryRenewal);
        }

        private void QueryRenewal(object state)
        {
            ProcessRenewalAsyncEventArgs args = client.QueryRenewal(OrderDetails);
            if (RenewalProcessed != null)
                RenewalProcessed(this, args);
        }

        /// <summary>
        /// Timeout and ProcessError share one message, as do OrderProcessingError and Declined, and
        /// any other value falls to the generic retry text.
        /// </summary>
        public static string GetMessage(DownloadErrors downloadErrors)
        {
            switch (downloadErrors)
            {
                case DownloadErrors.Timeout:
                case DownloadErrors.ProcessError:
                    return "The connection to the server timed out. Press Retry to attempt to connect again, or try again later.";
                case DownloadErrors.MultiseatLicense:
                    return "You currently have a multi-seat license. Online renewal of this license type is currently not supported. Please contact DORVIVIO Technical Support.";
                case DownloadErrors.OrderProcessingError:
                case DownloadErrors.Declined:
                    return "The system is unable to complete your transaction.\n\nPlease call 800-555-0100 during business hours and one of our customer support representatives will quickly renew your license.";
                default:
                    return "Unspecified Error encountered. Press Retry to attempt to connect again, or try again later.";
            }
        }

    }
}
