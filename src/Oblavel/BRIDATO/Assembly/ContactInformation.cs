/*
 * Holds one contact: name, title, email, postal address and fax, telephone and mobile numbers, all
 * set once in the constructor. Explicit IContactInformation members give each value as a new
 * BaseRenderable wrapper and, for all but the email, also as the raw typed object.
 */
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.Assembly
{
    public class ContactInformation : IContactInformation
    {
        /// <summary>
        /// Address and the three phone numbers are held as interfaces, so any IAddress or
        /// IPhoneNumber implementation can be supplied, such as the Address and PhoneNumber
        /// classes.
        /// </summary>
        private IAddress _address;
        private IText _name;
        private IText _emailAddress;
        private IPhoneNumber _faxNumber;
        private IPhoneNumber _telephoneNumber;
        private IPhoneNumber _mobileNumber;
        private IText _title;

        /// <summary>
        /// Arguments are stored as given, including nulls; the three phone parameters share a type,
        /// so callers must keep the order fax, telephone, mobile.
        /// </summary>
        public ContactInformation(IAddress address, IText name, IText emailAddress, IPhoneNumber faxNumber, IPhoneNumber telephoneNumber, IPhoneNumber mobileNumber, IText title)
        {
            _address = address;
            _name = name;
            _emailAddress = emailAddress;
            _faxNumber = faxNumber;
            _telephoneNumber = telephoneNumber;
            _mobileNumber = mobileNumber;
            _title = title;
        }
        #region IContactInformation

        
            /// <summary>
            /// Wraps the address object as a whole; the single-line and multi-line forms stay
            /// reachable through AddressAsAddress.
            /// </summary>
            IRenderable IContactInformation.Address
             {
                get
                {
                    return new BaseRenderable<IAddress>(_address);
                }
        }
            IAddress IContactInformation.AddressAsAddress
             {
                get
                {
                    return _address;
                }
        }
            IRenderable IContactInformation.Name
             {
                get
                {
                    return new BaseRenderable<IText>(_name);
                }
        }
            IText IContactInformation.NameAsText
             {
                get
                {
                    return _name;
                }
        }
            /// <summary>
            /// Email text is exposed only in this wrapped form; the class has no raw accessor for
            /// it.
            /// </summary>
            IRenderable IContactInformation.EmailAddress
             {
                get
                {
                    return new BaseRenderable<IText>(_emailAddress);
                }
        }
            /// <summary>
            /// Each phone number has a wrapped and a raw form, both built around the same stored
            /// IPhoneNumber.
            /// </summary>
            IRenderable IContactInformation.FaxNumber
             {
                get
                {
                    return new BaseRenderable<IPhoneNumber>(_faxNumber);
                }
        }
            IPhoneNumber IContactInformation.FaxNumberAsPhone_Number
             {
                get
                {
                    return _faxNumber;
                }
        }
            IRenderable IContactInformation.TelephoneNumber
             {
                get
                {
                    return new BaseRenderable<IPhoneNumber>(_telephoneNumber);
                }
        }
            IPhoneNumber IContactInformation.TelephoneNumberAsPhone_Number
             {
                get
                {
                    return _telephoneNumber;
                }
        }
            IRenderable IContactInformation.MobileNumber
             {
                get
                {
                    return new BaseRenderable<IPhoneNumber>(_mobileNumber);
                }
        }
            IPhoneNumber IContactInformation.MobileNumberAsPhone_Number
             {
                get
                {
                    return _mobileNumber;
                }
        }
            IRenderable IContactInformation.Title
             {
                get
                {
                    return new BaseRenderable<IText>(_title);
                }
        }
        #endregion 
            /// <summary>
            /// Returns the stored title text, paired with the wrapped Title above.
            /// </summary>
            IText IContactInformation.TitleAsText
             {
                get
                {
                    return _title;
                }
        }
    }
}
