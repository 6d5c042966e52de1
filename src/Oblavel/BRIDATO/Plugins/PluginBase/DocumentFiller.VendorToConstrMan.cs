/*
 * Turns the stored details of several project parties into ready-to-insert text values, one
 * read-only string property per value, grouped by party in regions. The parties are
 * _valueAnalysisConsultant, _vendor, _developerBuilder, _buildingEnvelopeConsultant, _contract,
 * _constrMan and _desBuilder. Each getter reads its party's field again on every call and caches
 * nothing, so the value reflects the party's state at the moment it is read. A blank value,
 * meaning empty or only whitespace after Trim, becomes a two-space string "  " instead of an empty
 * string. Non-blank values are either returned as entered, given a fixed label such as "Telephone
 * Number: ", or prefixed with _commaSpace. Because Trim is called before any emptiness test, every
 * party field and every string member read here must be non-null when a property is read.
 */
namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    using System;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
    using Oblavel.BRIDATO.Utilities;
    using Constants = Oblavel.BRIDATO.Utilities.Constants;
    using Microsoft.Office.Interop.Word;
    using Word;

    public partial class DocumentFiller
    {
        #region ValueAnalysisConsultant

        /// <summary>
        /// Returns the consultant's address exactly as entered, line breaks included. Blank input
        /// gives "  ". For example, an Address of " \r\n" trims to "" and yields "  ". A non-blank
        /// address such as "  1 High St" is returned untrimmed, so its leading spaces are kept. The
        /// Trim is used only for the test and never changes the output.
        /// </summary>
        public string ValueAnalysisConsultantLongAdd
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.Address.Trim()) ? "  " : _valueAnalysisConsultant.Address; }
        }

        /// <summary>
        /// This is the single-line form of the same address. The blank test runs first, so
        /// ReplaceNewLines is only called with an address that has visible content. That address
        /// and _commaSpace are passed through. Whatever ReplaceNewLines returns is handed back
        /// without the two-space substitution.
        /// </summary>
        public string ValueAnalysisConsultantShortAddress
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.Address.Trim()) ? "  " : ReplaceNewLines(_valueAnalysisConsultant.Address, _commaSpace); }
        }

        /// <summary>
        /// This gives the same result as ValueAnalysisConsultantShortAddress through a second name.
        /// Keep the two bodies identical when editing so both names produce matching text.
        /// </summary>
        public string ValueAnalysisConsultantShortAdd
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.Address.Trim()) ? "  " : ReplaceNewLines(_valueAnalysisConsultant.Address, _commaSpace); }
        }

        /// <summary>
        /// Adds the label "Telephone Number: " to a non-blank TelNumber and keeps the number
        /// untrimmed. For example, " 12 34" becomes "Telephone Number:  12 34", with two spaces
        /// after the colon. A blank number gives "  " and no label, so an empty line never shows a
        /// bare label.
        /// </summary>
        public string ValueAnalysisConsultantTelephone
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.TelNumber.Trim()) ? "  " : "Telephone Number: " + _valueAnalysisConsultant.TelNumber; }
        }

        /// <summary>
        /// Uses the same label-or-placeholder rule as the telephone property, with the label "Fax
        /// Number: " and the FaxNumber field.
        /// </summary>
        public string ValueAnalysisConsultantFax
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.FaxNumber.Trim()) ? "  " : "Fax Number: " + _valueAnalysisConsultant.FaxNumber; }
        }

        /// <summary>
        /// Uses the same rule with the label "Mobile Number: ", reading MobileNumber.
        /// </summary>
        public string ValueAnalysisConsultantMobile
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _valueAnalysisConsultant.MobileNumber; }
        }

        /// <summary>
        /// Returns Title without a label, so a non-blank title is returned exactly as stored.
        /// </summary>
        public string ValueAnalysisConsultantTitle
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.Title.Trim()) ? "  " : _valueAnalysisConsultant.Title; }
        }

        /// <summary>
        /// Uses the label "Email Address: " and reads EmailAddress. The address is not checked for
        /// format, so any non-blank text is accepted.
        /// </summary>
        public string ValueAnalysisConsultantEmail
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.EmailAddress.Trim()) ? "  " : "Email Address: " + _valueAnalysisConsultant.EmailAddress; }
        }

        /// <summary>
        /// The value comes from SpecialtyOrDiscipline and has no label.
        /// </summary>
        public string ValueAnalysisConsultantDiscipline
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.SpecialtyOrDiscipline.Trim()) ? "  " : _valueAnalysisConsultant.SpecialtyOrDiscipline; }
        }

        /// <summary>
        /// Returns the representative's name as stored, or "  " when it is blank.
        /// </summary>
        public string ValueAnalysisConsultantRepName
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.RepName.Trim()) ? "  " : _valueAnalysisConsultant.RepName; }
        }

        /// <summary>
        /// Selects the representative's address. SpecifyDifferentRepAddress chooses which field is
        /// both tested and returned.
        /// </summary>
        public string ValueAnalysisConsultantRepAddress
        {
            get
            {
                // There is no cross-fallback between the two fields. If the flag is true and
                // RepAddress is blank, the result is "  " even when Address has content. If the
                // flag is false, RepAddress is ignored even when it is filled.
                if (_valueAnalysisConsultant.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_valueAnalysisConsultant.RepAddress.Trim()) ? "  " : _valueAnalysisConsultant.RepAddress;
                else
                    return string.IsNullOrEmpty(_valueAnalysisConsultant.Address.Trim()) ? "  " : _valueAnalysisConsultant.Address;
            }
        }

        /// <summary>
        /// This duplicates ValueAnalysisConsultantRepAddress under a second name, with the same
        /// flag-driven choice of field.
        /// </summary>
        public string ValueAnalysisConsultantRepAdd
        {
            get
            {
                if (_valueAnalysisConsultant.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_valueAnalysisConsultant.RepAddress.Trim()) ? "  " : _valueAnalysisConsultant.RepAddress;
                else
                    return string.IsNullOrEmpty(_valueAnalysisConsultant.Address.Trim()) ? "  " : _valueAnalysisConsultant.Address;
            }
        }

        /// <summary>
        /// The rep contact properties always read the Rep* fields. They do not depend on
        /// SpecifyDifferentRepAddress and never fall back to the firm's TelNumber, so a blank
        /// RepTelNumber gives "  " even when the firm has a number.
        /// </summary>
        public string ValueAnalysisConsultantRepTelephone
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _valueAnalysisConsultant.RepTelNumber; }
        }

        /// <summary>
        /// Follows the same rule as the rep telephone, with the label "Fax Number: " and
        /// RepFaxNumber.
        /// </summary>
        public string ValueAnalysisConsultantRepFax
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _valueAnalysisConsultant.RepFaxNumber; }
        }

        /// <summary>
        /// Uses the label "Mobile Number: " and RepMobileNumber.
        /// </summary>
        public string ValueAnalysisConsultantRepMobile
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _valueAnalysisConsultant.RepMobileNumber; }
        }

        /// <summary>
        /// Uses the label "Email Address: " and RepEmailAddress.
        /// </summary>
        public string ValueAnalysisConsultantRepEmail
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _valueAnalysisConsultant.RepEmailAddress; }
        }

        /// <summary>
        /// Puts _commaSpace before a non-blank RepTitle, so the result can follow the rep's name
        /// directly. For a RepTitle of "Director", the text is _commaSpace followed by "Director".
        /// A blank title gives "  " with no separator.
        /// </summary>
        public string ValueAnalysisConsultantRepTitle
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.RepTitle.Trim()) ? "  " : _commaSpace + _valueAnalysisConsultant.RepTitle; }
        }

        /// <summary>
        /// This is the same RepTitle without the leading _commaSpace, for places where the title
        /// stands alone. The blank rule is unchanged.
        /// </summary>
        public string ValueAnalysisConsultantRepTitle_NoComma
        {
            get { return string.IsNullOrEmpty(_valueAnalysisConsultant.RepTitle.Trim()) ? "  " : _valueAnalysisConsultant.RepTitle; }
        }

        #endregion

        #region Vendor

        /// <summary>
        /// Gives the vendor's Name as entered, or "  " when blank. VendorFullFirmName and
        /// VendorName return the same text.
        /// </summary>
        public string VendorFullFirmName
        {
            get { return string.IsNullOrEmpty(_vendor.Name.Trim()) ? "  " : _vendor.Name; }
        }

        /// <summary>
        /// This is the second name for the vendor's Name. It matches VendorFullFirmName in every
        /// case.
        /// </summary>
        public string VendorName
        {
            get { return string.IsNullOrEmpty(_vendor.Name.Trim()) ? "  " : _vendor.Name; }
        }

        /// <summary>
        /// Builds the vendor's legal-entity suffix from either the free-text LegalEntityOther field
        /// or a standard description of the LegalEntity value.
        /// </summary>
        public string VendorLegalEntity
        {
            get 
            {
                string legalEnt;
                // When the entity type is Constants.LegalEntityType.Other, the free text in
                // LegalEntityOther is used. In that case GetLegalEntityString is never called.
                if (_vendor.LegalEntity == Constants.LegalEntityType.Other)
                {
                    legalEnt = _vendor.LegalEntityOther.Trim();
                }
                else
                {
                    // For any other entity type, GeneralUtilities.GetLegalEntityString converts
                    // the value to text. The result is trimmed, so it must not be null.
                    legalEnt = GeneralUtilities.GetLegalEntityString(_vendor.LegalEntity).Trim();
                }

                // The result returned here is trimmed, unlike the other getters, which return the
                // untrimmed original. For example, a LegalEntityOther of "  Trust " becomes
                // _commaSpace followed by "Trust". If the text trims to empty, the result is "  "
                // with no separator.
                return !string.IsNullOrEmpty(legalEnt) ? _commaSpace + legalEnt : "  ";
            }
        }

        /// <summary>
        /// This alias delegates to VendorLegalEntity. Any change to that getter applies here
        /// automatically.
        /// </summary>
        public string VendorLegalEnt
        {
            get { return VendorLegalEntity; }
        }

        /// <summary>
        /// Gives the vendor's full address with line breaks kept, following the same blank and
        /// untrimmed rules as the consultant's long address.
        /// </summary>
        public string VendorLongAddress
        {
            get { return string.IsNullOrEmpty(_vendor.Address.Trim()) ? "  " : _vendor.Address; }
        }

        /// <summary>
        /// This is the second name for VendorLongAddress, with an identical body.
        /// </summary>
        public string VendorLongAdd
        {
            get { return string.IsNullOrEmpty(_vendor.Address.Trim()) ? "  " : _vendor.Address; }
        }

        /// <summary>
        /// Gives the single-line vendor address. It reaches ReplaceNewLines only when Address is
        /// not blank.
        /// </summary>
        public string VendorShortAddress
        {
            get { return string.IsNullOrEmpty(_vendor.Address.Trim()) ? "  " : ReplaceNewLines(_vendor.Address, _commaSpace); }
        }

        /// <summary>
        /// This is the second name for VendorShortAddress. Keep both in step.
        /// </summary>
        public string VendorShortAdd
        {
            get { return string.IsNullOrEmpty(_vendor.Address.Trim()) ? "  " : ReplaceNewLines(_vendor.Address, _commaSpace); }
        }

        /// <summary>
        /// Uses the label "Telephone Number: " for the vendor's TelNumber, or "  " when blank.
        /// </summary>
        public string VendorTelephone
        {
            get { return string.IsNullOrEmpty(_vendor.TelNumber.Trim()) ? "  " : "Telephone Number: " + _vendor.TelNumber; }
        }

        /// <summary>
        /// Uses the label "Fax Number: " for the vendor's FaxNumber.
        /// </summary>
        public string VendorFax
        {
            get { return string.IsNullOrEmpty(_vendor.FaxNumber.Trim()) ? "  " : "Fax Number: " + _vendor.FaxNumber; }
        }

        /// <summary>
        /// Uses the label "Mobile Number: " for the vendor's MobileNumber.
        /// </summary>
        public string VendorMobile
        {
            get { return string.IsNullOrEmpty(_vendor.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _vendor.MobileNumber; }
        }

        /// <summary>
        /// Returns the vendor's Title without a label.
        /// </summary>
        public string VendorTitle
        {
            get { return string.IsNullOrEmpty(_vendor.Title.Trim()) ? "  " : _vendor.Title; }
        }

        /// <summary>
        /// Uses the label "Email Address: " for the vendor's EmailAddress.
        /// </summary>
        public string VendorEmail
        {
            get { return string.IsNullOrEmpty(_vendor.EmailAddress.Trim()) ? "  " : "Email Address: " + _vendor.EmailAddress; }
        }

        /// <summary>
        /// Reads the vendor's SpecialtyOrDiscipline with no label.
        /// </summary>
        public string VendorDiscipline
        {
            get { return string.IsNullOrEmpty(_vendor.SpecialtyOrDiscipline.Trim()) ? "  " : _vendor.SpecialtyOrDiscipline; }
        }

        /// <summary>
        /// Returns the vendor representative's name, or "  " when blank.
        /// </summary>
        public string VendorRepName
        {
            get { return string.IsNullOrEmpty(_vendor.RepName.Trim()) ? "  " : _vendor.RepName; }
        }

        /// <summary>
        /// When SpecifyDifferentRepAddress is true, this returns RepAddress, or "  " if RepAddress
        /// is blank. When it is false, it returns the firm Address, or "  " if that is blank. For
        /// example, with the flag false, a RepAddress of "Unit 4" and an Address of "1 High St",
        /// the result is "1 High St".
        /// </summary>
        public string VendorRepAddress
        {
            get
            {
                if (_vendor.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_vendor.RepAddress.Trim()) ? "  " : _vendor.RepAddress;
                else
                    return string.IsNullOrEmpty(_vendor.Address.Trim()) ? "  " : _vendor.Address;
            }
        }

        /// <summary>
        /// This is the second name for VendorRepAddress and uses the same flag-driven branch.
        /// </summary>
        public string VendorRepAdd
        {
            get
            {
                if (_vendor.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_vendor.RepAddress.Trim()) ? "  " : _vendor.RepAddress;
                else
                    return string.IsNullOrEmpty(_vendor.Address.Trim()) ? "  " : _vendor.Address;
            }
        }

        /// <summary>
        /// Uses the label "Telephone Number: " and reads RepTelNumber only, with no fallback to the
        /// firm's number.
        /// </summary>
        public string VendorRepTelephone
        {
            get { return string.IsNullOrEmpty(_vendor.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _vendor.RepTelNumber; }
        }

        /// <summary>
        /// Uses the label "Fax Number: " and reads RepFaxNumber only.
        /// </summary>
        public string VendorRepFax
        {
            get { return string.IsNullOrEmpty(_vendor.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _vendor.RepFaxNumber; }
        }

        /// <summary>
        /// Uses the label "Mobile Number: " and reads RepMobileNumber only.
        /// </summary>
        public string VendorRepMobile
        {
            get { return string.IsNullOrEmpty(_vendor.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _vendor.RepMobileNumber; }
        }

        /// <summary>
        /// Uses the label "Email Address: " and reads RepEmailAddress only.
        /// </summary>
        public string VendorRepEmail
        {
            get { return string.IsNullOrEmpty(_vendor.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _vendor.RepEmailAddress; }
        }

        /// <summary>
        /// Returns the rep title with a leading _commaSpace when it is not blank.
        /// </summary>
        public string VendorRepTitle
        {
            get { return string.IsNullOrEmpty(_vendor.RepTitle.Trim()) ? "  " : _commaSpace + _vendor.RepTitle; }
        }

        /// <summary>
        /// Returns the rep title with no leading _commaSpace, or "  " when blank.
        /// </summary>
        public string VendorRepTitle_NoComma
        {
            get { return string.IsNullOrEmpty(_vendor.RepTitle.Trim()) ? "  " : _vendor.RepTitle; }
        }

        #endregion

        #region DeveloperBuilder

        /// <summary>
        /// Returns the developer-builder's Name, or "  " when blank. In this group only the
        /// FullFirmName form reads Name.
        /// </summary>
        public string DeveloperBuilderFullFirmName
        {
            get { return string.IsNullOrEmpty(_developerBuilder.Name.Trim()) ? "  " : _developerBuilder.Name; }
        }

        /// <summary>
        /// Uses the same suffix rule as VendorLegalEntity, applied to _developerBuilder. Other
        /// takes LegalEntityOther, and every other type goes through
        /// GeneralUtilities.GetLegalEntityString. The output is trimmed and, when not empty, has
        /// _commaSpace in front.
        /// </summary>
        public string DeveloperBuilderLegalEntity
        {
            get
            {
                string legalEnt;
                if (_developerBuilder.LegalEntity == Constants.LegalEntityType.Other)
                {
                    legalEnt = _developerBuilder.LegalEntityOther.Trim();
                }
                else
                {
                    legalEnt = GeneralUtilities.GetLegalEntityString(_developerBuilder.LegalEntity).Trim();
                }

                return !string.IsNullOrEmpty(legalEnt) ? _commaSpace + legalEnt : "  ";
            }
        }

        /// <summary>
        /// This alias delegates to DeveloperBuilderLegalEntity.
        /// </summary>
        public string DeveloperBuilderLegalEnt
        {
            get { return DeveloperBuilderLegalEntity; }
        }

        /// <summary>
        /// Returns the developer-builder address unchanged, or "  " when blank.
        /// </summary>
        public string DeveloperBuilderLongAddress
        {
            get { return string.IsNullOrEmpty(_developerBuilder.Address.Trim()) ? "  " : _developerBuilder.Address; }
        }

        /// <summary>
        /// This is the second name for DeveloperBuilderLongAddress.
        /// </summary>
        public string DeveloperBuilderLongAdd
        {
            get { return string.IsNullOrEmpty(_developerBuilder.Address.Trim()) ? "  " : _developerBuilder.Address; }
        }

        /// <summary>
        /// Gives the single-line developer-builder address by way of ReplaceNewLines and
        /// _commaSpace.
        /// </summary>
        public string DeveloperBuilderShortAddress
        {
            get { return string.IsNullOrEmpty(_developerBuilder.Address.Trim()) ? "  " : ReplaceNewLines(_developerBuilder.Address, _commaSpace); }
        }

        /// <summary>
        /// This is the second name for DeveloperBuilderShortAddress.
        /// </summary>
        public string DeveloperBuilderShortAdd
        {
            get { return string.IsNullOrEmpty(_developerBuilder.Address.Trim()) ? "  " : ReplaceNewLines(_developerBuilder.Address, _commaSpace); }
        }

        /// <summary>
        /// Labels a non-blank TelNumber. A value of "   " counts as blank and yields "  ".
        /// </summary>
        public string DeveloperBuilderTelephone
        {
            get { return string.IsNullOrEmpty(_developerBuilder.TelNumber.Trim()) ? "  " : "Telephone Number: " + _developerBuilder.TelNumber; }
        }

        /// <summary>
        /// Uses the label "Fax Number: ", or "  " when blank.
        /// </summary>
        public string DeveloperBuilderFax
        {
            get { return string.IsNullOrEmpty(_developerBuilder.FaxNumber.Trim()) ? "  " : "Fax Number: " + _developerBuilder.FaxNumber; }
        }

        /// <summary>
        /// Uses the label "Mobile Number: ", or "  " when blank.
        /// </summary>
        public string DeveloperBuilderMobile
        {
            get { return string.IsNullOrEmpty(_developerBuilder.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _developerBuilder.MobileNumber; }
        }

        /// <summary>
        /// Returns Title without a label.
        /// </summary>
        public string DeveloperBuilderTitle
        {
            get { return string.IsNullOrEmpty(_developerBuilder.Title.Trim()) ? "  " : _developerBuilder.Title; }
        }

        /// <summary>
        /// Uses the label "Email Address: ".
        /// </summary>
        public string DeveloperBuilderEmail
        {
            get { return string.IsNullOrEmpty(_developerBuilder.EmailAddress.Trim()) ? "  " : "Email Address: " + _developerBuilder.EmailAddress; }
        }

        /// <summary>
        /// Reads SpecialtyOrDiscipline with no label.
        /// </summary>
        public string DeveloperBuilderDiscipline
        {
            get { return string.IsNullOrEmpty(_developerBuilder.SpecialtyOrDiscipline.Trim()) ? "  " : _developerBuilder.SpecialtyOrDiscipline; }
        }

        /// <summary>
        /// Returns the rep name, or "  " when blank.
        /// </summary>
        public string DeveloperBuilderRepName
        {
            get { return string.IsNullOrEmpty(_developerBuilder.RepName.Trim()) ? "  " : _developerBuilder.RepName; }
        }

        /// <summary>
        /// SpecifyDifferentRepAddress decides between RepAddress and Address. Neither field stands
        /// in for the other when it is blank.
        /// </summary>
        public string DeveloperBuilderRepAddress
        {
            get
            {
                if (_developerBuilder.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_developerBuilder.RepAddress.Trim()) ? "  " : _developerBuilder.RepAddress;
                else
                    return string.IsNullOrEmpty(_developerBuilder.Address.Trim()) ? "  " : _developerBuilder.Address;
            }
        }

        /// <summary>
        /// This is the second name for DeveloperBuilderRepAddress.
        /// </summary>
        public string DeveloperBuilderRepAdd
        {
            get
            {
                if (_developerBuilder.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_developerBuilder.RepAddress.Trim()) ? "  " : _developerBuilder.RepAddress;
                else
                    return string.IsNullOrEmpty(_developerBuilder.Address.Trim()) ? "  " : _developerBuilder.Address;
            }
        }

        /// <summary>
        /// Reads the Rep* telephone field only, whatever the rep-address flag says.
        /// </summary>
        public string DeveloperBuilderRepTelephone
        {
            get { return string.IsNullOrEmpty(_developerBuilder.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _developerBuilder.RepTelNumber; }
        }

        public string DeveloperBuilderRepFax
        {
            get { return string.IsNullOrEmpty(_developerBuilder.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _developerBuilder.RepFaxNumber; }
        }

        public string DeveloperBuilderRepMobile
        {
            get { return string.IsNullOrEmpty(_developerBuilder.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _developerBuilder.RepMobileNumber; }
        }

        public string DeveloperBuilderRepEmail
        {
            get { return string.IsNullOrEmpty(_developerBuilder.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _developerBuilder.RepEmailAddress; }
        }

        /// <summary>
        /// Returns the rep title with a _commaSpace prefix. The _NoComma variant below returns the
        /// same text without the prefix.
        /// </summary>
        public string DeveloperBuilderRepTitle
        {
            get { return string.IsNullOrEmpty(_developerBuilder.RepTitle.Trim()) ? "  " : _commaSpace + _developerBuilder.RepTitle; }
        }

        public string DeveloperBuilderRepTitle_NoComma
        {
            get { return string.IsNullOrEmpty(_developerBuilder.RepTitle.Trim()) ? "  " : _developerBuilder.RepTitle; }
        }

        #endregion

        #region EnvelopeConsultant

        /// <summary>
        /// Properties named EnvelopeConsultant read the _buildingEnvelopeConsultant field. Name
        /// returned as entered, or "  " when blank.
        /// </summary>
        public string EnvelopeConsultantFullFirmName
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.Name.Trim()) ? "  " : _buildingEnvelopeConsultant.Name; }
        }

        /// <summary>
        /// Builds the legal-entity suffix for _buildingEnvelopeConsultant. For example, a standard
        /// type whose description is "Ltd" gives _commaSpace followed by "Ltd". An Other type with
        /// empty LegalEntityOther gives "  ".
        /// </summary>
        public string EnvelopeConsultantLegalEntity
        {
            get
            {
                string legalEnt;
                if (_buildingEnvelopeConsultant.LegalEntity == Constants.LegalEntityType.Other)
                {
                    legalEnt = _buildingEnvelopeConsultant.LegalEntityOther.Trim();
                }
                else
                {
                    legalEnt = GeneralUtilities.GetLegalEntityString(_buildingEnvelopeConsultant.LegalEntity).Trim();
                }

                return !string.IsNullOrEmpty(legalEnt) ? _commaSpace + legalEnt : "  ";
            }
        }

        /// <summary>
        /// This alias delegates to EnvelopeConsultantLegalEntity.
        /// </summary>
        public string EnvelopeConsultantLegalEnt
        {
            get { return EnvelopeConsultantLegalEntity; }
        }

        /// <summary>
        /// Returns the full envelope consultant address, keeping line breaks.
        /// </summary>
        public string EnvelopeConsultantLongAddress
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.Address.Trim()) ? "  " : _buildingEnvelopeConsultant.Address; }
        }

        public string EnvelopeConsultantLongAdd
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.Address.Trim()) ? "  " : _buildingEnvelopeConsultant.Address; }
        }

        /// <summary>
        /// Gives the single-line envelope consultant address. The blank test comes before
        /// ReplaceNewLines.
        /// </summary>
        public string EnvelopeConsultantShortAddress
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.Address.Trim()) ? "  " : ReplaceNewLines(_buildingEnvelopeConsultant.Address, _commaSpace); }
        }

        public string EnvelopeConsultantShortAdd
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.Address.Trim()) ? "  " : ReplaceNewLines(_buildingEnvelopeConsultant.Address, _commaSpace); }
        }

        /// <summary>
        /// The telephone, fax, mobile and email properties below follow the label-or-"  " rule,
        /// each with its own fixed label.
        /// </summary>
        public string EnvelopeConsultantTelephone
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.TelNumber.Trim()) ? "  " : "Telephone Number: " + _buildingEnvelopeConsultant.TelNumber; }
        }

        public string EnvelopeConsultantFax
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.FaxNumber.Trim()) ? "  " : "Fax Number: " + _buildingEnvelopeConsultant.FaxNumber; }
        }

        public string EnvelopeConsultantMobile
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _buildingEnvelopeConsultant.MobileNumber; }
        }

        public string EnvelopeConsultantTitle
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.Title.Trim()) ? "  " : _buildingEnvelopeConsultant.Title; }
        }

        public string EnvelopeConsultantEmail
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.EmailAddress.Trim()) ? "  " : "Email Address: " + _buildingEnvelopeConsultant.EmailAddress; }
        }

        public string EnvelopeConsultantDiscipline
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.SpecialtyOrDiscipline.Trim()) ? "  " : _buildingEnvelopeConsultant.SpecialtyOrDiscipline; }
        }

        public string EnvelopeConsultantRepName
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.RepName.Trim()) ? "  " : _buildingEnvelopeConsultant.RepName; }
        }

        /// <summary>
        /// With the flag true and both RepAddress and Address filled, the result is RepAddress.
        /// With the flag true and RepAddress blank, the result is "  ".
        /// </summary>
        public string EnvelopeConsultantRepAddress
        {
            get
            {
                if (_buildingEnvelopeConsultant.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_buildingEnvelopeConsultant.RepAddress.Trim()) ? "  " : _buildingEnvelopeConsultant.RepAddress;
                else
                    return string.IsNullOrEmpty(_buildingEnvelopeConsultant.Address.Trim()) ? "  " : _buildingEnvelopeConsultant.Address;
            }
        }

        /// <summary>
        /// This is the second name for EnvelopeConsultantRepAddress.
        /// </summary>
        public string EnvelopeConsultantRepAdd
        {
            get
            {
                if (_buildingEnvelopeConsultant.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_buildingEnvelopeConsultant.RepAddress.Trim()) ? "  " : _buildingEnvelopeConsultant.RepAddress;
                else
                    return string.IsNullOrEmpty(_buildingEnvelopeConsultant.Address.Trim()) ? "  " : _buildingEnvelopeConsultant.Address;
            }
        }

        /// <summary>
        /// The rep contact getters read only the Rep* fields of _buildingEnvelopeConsultant.
        /// </summary>
        public string EnvelopeConsultantRepTelephone
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _buildingEnvelopeConsultant.RepTelNumber; }
        }

        public string EnvelopeConsultantRepFax
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _buildingEnvelopeConsultant.RepFaxNumber; }
        }

        public string EnvelopeConsultantRepMobile
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _buildingEnvelopeConsultant.RepMobileNumber; }
        }

        public string EnvelopeConsultantRepEmail
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _buildingEnvelopeConsultant.RepEmailAddress; }
        }

        /// <summary>
        /// Returns the rep title with a _commaSpace prefix, or "  " with no separator when blank.
        /// </summary>
        public string EnvelopeConsultantRepTitle
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.RepTitle.Trim()) ? "  " : _commaSpace + _buildingEnvelopeConsultant.RepTitle; }
        }

        public string EnvelopeConsultantRepTitle_NoComma
        {
            get { return string.IsNullOrEmpty(_buildingEnvelopeConsultant.RepTitle.Trim()) ? "  " : _buildingEnvelopeConsultant.RepTitle; }
        }

        #endregion

        #region Contract

        /// <summary>
        /// Returns the Name stored in _contract. ContractFullFirmName and ContractName give the
        /// same text.
        /// </summary>
        public string ContractFullFirmName
        {
            get { return string.IsNullOrEmpty(_contract.Name.Trim()) ? "  " : _contract.Name; }
        }

        public string ContractName
        {
            get { return string.IsNullOrEmpty(_contract.Name.Trim()) ? "  " : _contract.Name; }
        }

        /// <summary>
        /// Builds the legal-entity suffix from _contract using the same Other versus
        /// GetLegalEntityString branch and the same _commaSpace prefix on non-empty trimmed text.
        /// </summary>
        public string ContractLegalEntity
        {
            get
            {
                string legalEnt;
                if (_contract.LegalEntity == Constants.LegalEntityType.Other)
                {
                    legalEnt = _contract.LegalEntityOther.Trim();
                }
                else
                {
                    legalEnt = GeneralUtilities.GetLegalEntityString(_contract.LegalEntity).Trim();
                }

                return !string.IsNullOrEmpty(legalEnt) ? _commaSpace + legalEnt : "  ";
            }
        }

        /// <summary>
        /// This alias delegates to ContractLegalEntity.
        /// </summary>
        public string ContractLegalEnt
        {
            get { return ContractLegalEntity; }
        }

        /// <summary>
        /// Returns the long contract address as entered, or "  " when it trims to empty.
        /// </summary>
        public string ContractLongAddress
        {
            get { return string.IsNullOrEmpty(_contract.Address.Trim()) ? "  " : _contract.Address; }
        }

        public string ContractLongAdd
        {
            get { return string.IsNullOrEmpty(_contract.Address.Trim()) ? "  " : _contract.Address; }
        }

        /// <summary>
        /// Gives the single-line contract address through ReplaceNewLines.
        /// </summary>
        public string ContractShortAddress
        {
            get { return string.IsNullOrEmpty(_contract.Address.Trim()) ? "  " : ReplaceNewLines(_contract.Address, _commaSpace); }
        }

        public string ContractShortAdd
        {
            get { return string.IsNullOrEmpty(_contract.Address.Trim()) ? "  " : ReplaceNewLines(_contract.Address, _commaSpace); }
        }

        /// <summary>
        /// The contact getters here add their fixed labels only when the trimmed field is not
        /// empty.
        /// </summary>
        public string ContractTelephone
        {
            get { return string.IsNullOrEmpty(_contract.TelNumber.Trim()) ? "  " : "Telephone Number: " + _contract.TelNumber; }
        }

        public string ContractFax
        {
            get { return string.IsNullOrEmpty(_contract.FaxNumber.Trim()) ? "  " : "Fax Number: " + _contract.FaxNumber; }
        }

        public string ContractMobile
        {
            get { return string.IsNullOrEmpty(_contract.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _contract.MobileNumber; }
        }

        public string ContractTitle
        {
            get { return string.IsNullOrEmpty(_contract.Title.Trim()) ? "  " : _contract.Title; }
        }

        public string ContractEmail
        {
            get { return string.IsNullOrEmpty(_contract.EmailAddress.Trim()) ? "  " : "Email Address: " + _contract.EmailAddress; }
        }

        public string ContractDiscipline
        {
            get { return string.IsNullOrEmpty(_contract.SpecialtyOrDiscipline.Trim()) ? "  " : _contract.SpecialtyOrDiscipline; }
        }

        public string ContractRepName
        {
            get { return string.IsNullOrEmpty(_contract.RepName.Trim()) ? "  " : _contract.RepName; }
        }

        /// <summary>
        /// Follows the same rep-address selection as the other parties. The flag alone decides
        /// which field is used.
        /// </summary>
        public string ContractRepAddress
        {
            get
            {
                if (_contract.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_contract.RepAddress.Trim()) ? "  " : _contract.RepAddress;
                else
                    return string.IsNullOrEmpty(_contract.Address.Trim()) ? "  " : _contract.Address;
            }
        }

        public string ContractRepAdd
        {
            get
            {
                if (_contract.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_contract.RepAddress.Trim()) ? "  " : _contract.RepAddress;
                else
                    return string.IsNullOrEmpty(_contract.Address.Trim()) ? "  " : _contract.Address;
            }
        }

        /// <summary>
        /// Reads RepTelNumber only, with no fallback to the firm's TelNumber.
        /// </summary>
        public string ContractRepTelephone
        {
            get { return string.IsNullOrEmpty(_contract.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _contract.RepTelNumber; }
        }

        public string ContractRepFax
        {
            get { return string.IsNullOrEmpty(_contract.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _contract.RepFaxNumber; }
        }

        public string ContractRepMobile
        {
            get { return string.IsNullOrEmpty(_contract.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _contract.RepMobileNumber; }
        }

        public string ContractRepEmail
        {
            get { return string.IsNullOrEmpty(_contract.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _contract.RepEmailAddress; }
        }

        /// <summary>
        /// Returns the contract rep title prefixed with _commaSpace. The _NoComma form below omits
        /// the prefix.
        /// </summary>
        public string ContractRepTitle
        {
            get { return string.IsNullOrEmpty(_contract.RepTitle.Trim()) ? "  " : _commaSpace + _contract.RepTitle; }
        }

        public string ContractRepTitle_NoComma
        {
            get { return string.IsNullOrEmpty(_contract.RepTitle.Trim()) ? "  " : _contract.RepTitle; }
        }

        #endregion

        #region ConstrMan

        /// <summary>
        /// Returns the Name stored in _constrMan. ConstrManFullFirmName and ConstrManName are
        /// interchangeable.
        /// </summary>
        public string ConstrManFullFirmName
        {
            get { return string.IsNullOrEmpty(_constrMan.Name.Trim()) ? "  " : _constrMan.Name; }
        }

        public string ConstrManName
        {
            get { return string.IsNullOrEmpty(_constrMan.Name.Trim()) ? "  " : _constrMan.Name; }
        }

        /// <summary>
        /// Builds the legal-entity suffix for _constrMan. An Other type uses the trimmed
        /// LegalEntityOther text, and all other types use the trimmed GeneralUtilities text. A
        /// non-empty result gets the _commaSpace prefix.
        /// </summary>
        public string ConstrManLegalEntity
        {
            get
            {
                string legalEnt;
                if (_constrMan.LegalEntity == Constants.LegalEntityType.Other)
                {
                    legalEnt = _constrMan.LegalEntityOther.Trim();
                }
                else
                {
                    legalEnt = GeneralUtilities.GetLegalEntityString(_constrMan.LegalEntity).Trim();
                }

                return !string.IsNullOrEmpty(legalEnt) ? _commaSpace + legalEnt : "  ";
            }
        }

        /// <summary>
        /// This alias delegates to ConstrManLegalEntity.
        /// </summary>
        public string ConstrManLegalEnt
        {
            get { return ConstrManLegalEntity; }
        }

        /// <summary>
        /// Returns the full _constrMan address with line breaks, or "  " when blank.
        /// </summary>
        public string ConstrManLongAddress
        {
            get { return string.IsNullOrEmpty(_constrMan.Address.Trim()) ? "  " : _constrMan.Address; }
        }

        public string ConstrManLongAdd
        {
            get { return string.IsNullOrEmpty(_constrMan.Address.Trim()) ? "  " : _constrMan.Address; }
        }

        /// <summary>
        /// Gives the single-line _constrMan address by way of ReplaceNewLines.
        /// </summary>
        public string ConstrManShortAddress
        {
            get { return string.IsNullOrEmpty(_constrMan.Address.Trim()) ? "  " : ReplaceNewLines(_constrMan.Address, _commaSpace); }
        }

        public string ConstrManShortAdd
        {
            get { return string.IsNullOrEmpty(_constrMan.Address.Trim()) ? "  " : ReplaceNewLines(_constrMan.Address, _commaSpace); }
        }

        /// <summary>
        /// Uses the label "Telephone Number: " when TelNumber is not blank.
        /// </summary>
        public string ConstrManTelephone
        {
            get { return string.IsNullOrEmpty(_constrMan.TelNumber.Trim()) ? "  " : "Telephone Number: " + _constrMan.TelNumber; }
        }

        public string ConstrManFax
        {
            get { return string.IsNullOrEmpty(_constrMan.FaxNumber.Trim()) ? "  " : "Fax Number: " + _constrMan.FaxNumber; }
        }

        public string ConstrManMobile
        {
            get { return string.IsNullOrEmpty(_constrMan.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _constrMan.MobileNumber; }
        }

        public string ConstrManTitle
        {
            get { return string.IsNullOrEmpty(_constrMan.Title.Trim()) ? "  " : _constrMan.Title; }
        }

        public string ConstrManEmail
        {
            get { return string.IsNullOrEmpty(_constrMan.EmailAddress.Trim()) ? "  " : "Email Address: " + _constrMan.EmailAddress; }
        }

        public string ConstrManDiscipline
        {
            get { return string.IsNullOrEmpty(_constrMan.SpecialtyOrDiscipline.Trim()) ? "  " : _constrMan.SpecialtyOrDiscipline; }
        }

        public string ConstrManRepName
        {
            get { return string.IsNullOrEmpty(_constrMan.RepName.Trim()) ? "  " : _constrMan.RepName; }
        }

        /// <summary>
        /// For example, with the flag true, a RepAddress of "Site Office" and any Address, the
        /// result is "Site Office". With the flag false, Address is used.
        /// </summary>
        public string ConstrManRepAddress
        {
            get
            {
                if (_constrMan.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_constrMan.RepAddress.Trim()) ? "  " : _constrMan.RepAddress;
                else
                    return string.IsNullOrEmpty(_constrMan.Address.Trim()) ? "  " : _constrMan.Address;
            }
        }

        public string ConstrManRepAdd
        {
            get
            {
                if (_constrMan.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_constrMan.RepAddress.Trim()) ? "  " : _constrMan.RepAddress;
                else
                    return string.IsNullOrEmpty(_constrMan.Address.Trim()) ? "  " : _constrMan.Address;
            }
        }

        /// <summary>
        /// The rep contact properties of _constrMan read only the Rep* fields.
        /// </summary>
        public string ConstrManRepTelephone
        {
            get { return string.IsNullOrEmpty(_constrMan.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _constrMan.RepTelNumber; }
        }

        public string ConstrManRepFax
        {
            get { return string.IsNullOrEmpty(_constrMan.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _constrMan.RepFaxNumber; }
        }

        public string ConstrManRepMobile
        {
            get { return string.IsNullOrEmpty(_constrMan.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _constrMan.RepMobileNumber; }
        }

        public string ConstrManRepEmail
        {
            get { return string.IsNullOrEmpty(_constrMan.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _constrMan.RepEmailAddress; }
        }

        /// <summary>
        /// Returns the rep title with a _commaSpace prefix, or "  " when blank.
        /// </summary>
        public string ConstrManRepTitle
        {
            get { return string.IsNullOrEmpty(_constrMan.RepTitle.Trim()) ? "  " : _commaSpace + _constrMan.RepTitle; }
        }

        public string ConstrManRepTitle_NoComma
        {
            get { return string.IsNullOrEmpty(_constrMan.RepTitle.Trim()) ? "  " : _constrMan.RepTitle; }
        }

        #endregion

        #region DesBuilder

        /// <summary>
        /// Returns the Name stored in _desBuilder. DesBuilderFullFirmName and DesBuilderName match.
        /// </summary>
        public string DesBuilderFullFirmName
        {
            get { return string.IsNullOrEmpty(_desBuilder.Name.Trim()) ? "  " : _desBuilder.Name; }
        }

        public string DesBuilderName
        {
            get { return string.IsNullOrEmpty(_desBuilder.Name.Trim()) ? "  " : _desBuilder.Name; }
        }

        /// <summary>
        /// Builds the legal-entity suffix for _desBuilder using the same branch on
        /// Constants.LegalEntityType.Other and the same trimmed, _commaSpace-prefixed output.
        /// </summary>
        public string DesBuilderLegalEntity
        {
            get
            {
                string legalEnt;
                if (_desBuilder.LegalEntity == Constants.LegalEntityType.Other)
                {
                    legalEnt = _desBuilder.LegalEntityOther.Trim();
                }
                else
                {
                    legalEnt = GeneralUtilities.GetLegalEntityString(_desBuilder.LegalEntity).Trim();
                }

                return !string.IsNullOrEmpty(legalEnt) ? _commaSpace + legalEnt : "  ";
            }
        }

        /// <summary>
        /// This alias delegates to DesBuilderLegalEntity.
        /// </summary>
        public string DesBuilderLegalEnt
        {
            get { return DesBuilderLegalEntity; }
        }

        /// <summary>
        /// Returns the full _desBuilder address unchanged, or "  " when it trims to empty.
        /// </summary>
        public string DesBuilderLongAddress
        {
            get { return string.IsNullOrEmpty(_desBuilder.Address.Trim()) ? "  " : _desBuilder.Address; }
        }
        #endregion
    }
}
