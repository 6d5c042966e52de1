namespace DORVIVIO.Lantalix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Stores relevant information used during an uploading of log files
    /// </summary>
    public class LogFileDetails
    {
        /// <summary>
        /// Gets or sets the first name of the sender
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the last name of the sender
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the sender's email address
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the footer id (the dnd value in the documentation url)
        /// </summary>
        public string FooterId { get; set; }

        /// <summary>
        /// Gets or sets the docs version ("V3" or "V4")
        /// </summary>
        public string DocsVersion { get; set; }

        /// <summary>
        /// Gets or sets the order's number
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// Gets or sets the text contained in the log file in full
        /// </summary>
        public string LogFileText { get; set; }

        /// <summary>
        /// Gets a value formatted as: 
        /// FirstName={0},LastName={1},Email={2},_FooterID={3},DocsVersion={4}
        /// to be posted to the webservice.
        /// </summary>
        public string UserInfo
        {
            get
            {
                // Null fields format as empty, e.g. with only FirstName "A" set the result is
                // "FirstName=A,LastName=,Email=,_FooterID=,DocsVersion=". Commas and '=' inside
                // the values are not escaped.
                return string.Format("FirstName={0},LastName={1},Email={2},_FooterID={3},DocsVersion={4}", FirstName, LastName, Email, FooterId, DocsVersion);
            }
        }
    }

    /// <summary>
    /// Stores a complete order's details including a u.t.r. to aid in identification and 
    /// flow of credit card details and product details.
    /// </summary>
    public class OrderDetails
    {
        /// <summary>
        /// Gets a unique indentifier for these order details and the resultant flow so they can be matched up on the server's end.
        /// </summary>
        public Guid Utr { get; private set; }

        /// <summary>
        /// Gets or sets a container for credit card details
        /// </summary>
        public CreditCardDetails Ccd { get; set; }

        /// <summary>
        /// Gets or sets an order's unique number to identify the order
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// Gets or sets a profile number (a user specific number), will probably not be used in this context
        /// </summary>
        public string ProfileNumber { get; set; }

        /// <summary>
        /// Gets or sets a chosen license option
        /// </summary>
        public Oblavel.BRIDATO.Licensing.OnlineRenewalLicenseOption Option { get; set; }

        /// <summary>
        /// Gets or sets the payment method.
        /// </summary>
        public string PaymentMethod { get; set; }

        /// <summary>
        /// Initializes a new instance of the OrderDetails class. 
        /// The constructor will set the u.t.r. to a randomly generated value.
        /// </summary>
        public OrderDetails()
        {
            // Every instance gets a new Guid. QueryRenewal sends this Utr back, so keep the
            // instance that was processed if the transaction will be queried later.
            this.Utr = Guid.NewGuid();
        }

        /// <summary>
        /// Initializes a new instance of the OrderDetails class.
        /// The u.t.r. is set to a randomly generated value.
        /// </summary>
        /// <param name="ccd">A CreditCardDetails object holding credit card details.</param>
        /// <param name="orderNumber">The user's order number</param>
        /// <param name="profileNumber">The user's profile number</param>
        public OrderDetails(CreditCardDetails ccd, string orderNumber, string profileNumber)
            : this()
        {
            // The ": this()" chain runs first, so this constructor also gets a fresh Utr.
            this.Ccd = ccd;
            this.OrderNumber = orderNumber;
            this.ProfileNumber = profileNumber;
        }
    }         

    /// <summary>
    /// Wraps the return result of the ProcessBRIDATORenewal webservice call
    /// </summary>
    [XmlRoot(ElementName = "ProcessBRIDATORenewalResults", Namespace = "http://www.lantalix.com/2005/")]
    public class ProcessResult
    {
        /// <summary>
        /// Gets or sets the unique transaction reference that was sent with this call. 
        /// This serves as a means to find the record of the Lantalix call.
        /// </summary>
        public Guid UTR { get; set; }

        /// <summary>
        /// Gets or sets a user displayable error code.
        /// </summary>
        public string ErrorCode { get; set; }

        /// <summary>
        /// Gets or sets the new order number holding the license information
        /// </summary>
        public string NewOrderNumber { get; set; }

        /// <summary>
        /// Gets or sets the license key
        /// </summary>
        public string LicenseKey { get; set; }
    }

    /// <summary>
    /// A wrapper around the results of a QueryRenewal call
    /// </summary>
    [XmlRoot(ElementName = "QueryBRIDATORenewalResults", Namespace = "http://www.lantalix.com/2005/")]
    public class QueryResult : ProcessResult
    {
    }

    /// <summary>
    /// A wrapper around the results obtained from a webservice call
    /// </summary>
    [XmlRoot(ElementName = "Results", Namespace = "http://www.lantalix.com/2005/")]
    public class RenewalOptions
    {
        /// <summary>
        /// Gets or sets the record return count (unused)
        /// </summary>
        [XmlAttribute(AttributeName = "recordReturn")]
        public int Records { get; set; }

        /// <summary>
        /// Gets or sets the license product list
        /// </summary>
        [XmlElement(ElementName = "Result")]
        public List<RenewalOptionsProduct> Products { get; set; }

        /// <summary>
        /// Gets a value indicating whether this is a multi seat license. 
        /// We determine multiseat by the amount of license options downloaded. 
        /// If there are no options then the ordernumber logged in has more than one seat registered and therefore isn't valid for renewal options.
        /// </summary>
        public bool MultiSeat
        {
            get
            {
                // No Result elements in the reply means no renewal options, and that is read as a
                // multi-seat order.
                return this.Products.Count == 0;
            }
        }
    }

    /// <summary>
    /// A single webservice Result.
    /// </summary>
    public class RenewalOptionsProduct
    {
        /// <summary>
        /// Gets or sets the license type GUID.
        /// </summary>
        [XmlElement(ElementName = "prd_key")]
        public Guid Key { get; set; }

        /// <summary>
        /// Gets or sets the license type name.
        /// </summary>
        public string ProductCode { get; set; }

        /// <summary>
        /// Gets or sets the product name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the price.
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// Gets or sets the discount price.
        /// </summary>
        public decimal DiscountPrice { get; set; }

        /// <summary>
        /// Gets or sets the promotion code.
        /// </summary>
        public string PromotionCode { get; set; }

        /// <summary>
        /// Gets or sets the product description.
        /// </summary>
        [XmlElement(ElementName = "ProductDesc")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is the prescribed license for the seat.
        /// </summary>
        [XmlElement(ElementName = "currentSoftware")]
        public bool Default { get; set; }
    }
}
