namespace DORVIVIO.Lantalix
{
    using System;
    using System.Web.Services.Protocols;

    /// <summary>
    /// The type of credit card used in a transaction
    /// </summary>
    public enum CreditCardTypes
    {
        /// <summary>
        /// The card is a VISA creditcard
        /// </summary>
        visa,

        /// <summary>
        /// The card is a Mastercard
        /// </summary>
        master,

        /// <summary>
        /// The card is an AmericanExpress card
        /// </summary>
        amex
    }

    /// <summary>
    /// Error codes for anything regarding the license renewal process.
    /// </summary>
    [Flags]
    public enum RenewalError
    {
        /// <summary>
        /// No valid result.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// There was a timeout.
        /// </summary>
        Timeout = 1,

        /// <summary>
        /// Unknown error.
        /// </summary>
        Unknown = 16,

        /// <summary>
        /// Problems logging into the webservice.
        /// </summary>
        LoginFailure = 32,

        /// <summary>
        /// Problems retrieving renewal options.
        /// </summary>
        RenewalOptions = 64,

        /// <summary>
        /// Problems with processing the renewal after paying.
        /// </summary>
        ProcessRenewal = 128,

        /// <summary>
        /// Problems querying the renewal processing.
        /// </summary>
        QueryRenewal = 256,

        /// <summary>
        /// Problems uploading a log file.
        /// </summary>
        UploadLogFile = 512
    }
}

namespace Oblavel.BRIDATO.Licensing
{
    using System;
    using DORVIVIO.Lantalix;

    /// <summary>
    /// A superset of RenewalError. Useful to translate user-friendly error messages easily, hopefully to provide better feedback to the user about what the problem is.
    /// </summary>
    [Flags]
    public enum DownloadErrors
    {
        /// <summary>
        /// No error.
        /// </summary>
        None = (int)RenewalError.None,

        /// <summary>
        /// While requesting options from the webservice a timeout occurred.
        /// </summary>
        OptionsTimeout = (int)(RenewalError.Timeout | RenewalError.RenewalOptions),

        /// <summary>
        /// Generic errors while requesting options from the webservice.
        /// </summary>
        OptionsUnrecoverable = (int)(RenewalError.Unknown | RenewalError.RenewalOptions),

        /// <summary>
        /// An unused convenience variable to help figure out if the credit card is refused.
        /// </summary>
        ConfirmationInvalidCreditCard = (int)(RenewalError.LoginFailure | RenewalError.ProcessRenewal),
        
        /// <summary>
        /// While processing the credit card and requesting a license there was a timeout.
        /// </summary>
        ConfirmationTimeout = (int)(RenewalError.ProcessRenewal | RenewalError.Timeout),

        /// <summary>
        /// While processing the credit card and requesting a license there was an unrecoverable error. This might mean the card was declined or something went horribly wrong on the server.
        /// </summary>
        ConfirmationUnrecoverableError = (int)(RenewalError.Unknown | RenewalError.ProcessRenewal),

        /// <summary>
        /// While processing the credit card and requesting a license there was a credit card error.
        /// </summary>
        ConfirmationCreditCardError = (int)RenewalError.ProcessRenewal | 768,

        /// <summary>
        /// The seat is multiseat. Renewals for multiseat systems are not supported.
        /// </summary>
        MultiSeat = 1024,

        /// <summary>
        /// An error on this computer after the webservice answered (installing the license, checking the order number).
        /// </summary>
        ClientError = 2048,

        // The names the licensing forms use for the values above.
        Timeout = OptionsTimeout,
        ProcessError = OptionsUnrecoverable,
        MultiseatLicense = MultiSeat,
        Declined = ConfirmationInvalidCreditCard,
        OrderProcessingError = ConfirmationUnrecoverableError,
        CreditCardError = ConfirmationCreditCardError,
        WebServerError = ConfirmationTimeout,
    }
}
