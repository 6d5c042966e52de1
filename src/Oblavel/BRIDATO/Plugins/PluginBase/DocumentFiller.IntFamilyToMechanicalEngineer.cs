/*
 * Turns the contact details of several project parties (insurance advisor, client, consultant,
 * local architect, land surveyor, mechanical engineer, owner) into display strings, each exposed
 * as a read-only property. Every getter reads one party object held in a field of this partial
 * class, trims the chosen text to test whether it is blank, and returns two spaces ("  ") instead
 * of an empty value. Contact numbers and email addresses get a label prefix such as "Telephone
 * Number: ". Legal entity and representative title values get a _commaSpace prefix so they can
 * follow a name. Most properties come in pairs that return identical text under a long and a short
 * name, and no getter writes any state, so they can be read in any order.
 */
using System;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.Word;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using BRIDATOConstants = Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
	public partial class DocumentFiller
	{
        #region InsuranceAdvisor

        /// <summary>
        /// Chooses between two address fields using SpecifyDifferentRepAddress, and blank-checks
        /// only the field it chose. Example: with the flag set, RepAddress "   " and Address "1
        /// High St", the result is "  ", not "1 High St", because there is no fallback to the main
        /// address once the flag is true.
        /// </summary>
        public string InsuranceAdvisorRepAdd
        {
            get
            {
                // Trim runs on the field before IsNullOrEmpty, so every field read here must be
                // non-null; the null test inside IsNullOrEmpty only ever sees the trimmed copy.
                // The text returned is the untrimmed original, so " 1 High St " comes back with
                // its spaces.
                if (_insuranceAdvisor.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_insuranceAdvisor.RepAddress.Trim()) ? "  " : _insuranceAdvisor.RepAddress;
                else
                    return string.IsNullOrEmpty(_insuranceAdvisor.Address.Trim()) ? "  " : _insuranceAdvisor.Address;
            }
        }
        /// <summary>
        /// The "Telephone Number: " label is added only when there is a number, so an empty field
        /// yields just the two-space placeholder rather than a dangling label. Example: "555 0100"
        /// gives "Telephone Number: 555 0100", while "" or "  " gives "  ".
        /// </summary>
        public string InsuranceAdvisorRepTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _insuranceAdvisor.RepTelNumber;
            }
        }
        /// <summary>
        /// Same rule as the telephone getter, with a "Fax Number: " label added only to a non-blank
        /// RepFaxNumber.
        /// </summary>
        public string InsuranceAdvisorRepFax
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _insuranceAdvisor.RepFaxNumber;
            }
        }
        /// <summary>
        /// Adds a "Mobile Number: " label to RepMobileNumber, or returns "  " when the number is
        /// blank after trimming.
        /// </summary>
        public string InsuranceAdvisorRepMobile
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _insuranceAdvisor.RepMobileNumber;
            }
        }
        /// <summary>
        /// Adds an "Email Address: " label to RepEmailAddress, or returns "  " when it is blank
        /// after trimming.
        /// </summary>
        public string InsuranceAdvisorRepEmail
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _insuranceAdvisor.RepEmailAddress;
            }
        }
        /// <summary>
        /// Puts _commaSpace in front of a non-blank RepTitle so the value can be placed straight
        /// after a name. A blank title yields "  " with no separator, so no stray comma appears.
        /// The _NoComma getter below returns the bare title.
        /// </summary>
        public string InsuranceAdvisorRepTitle
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.RepTitle.Trim()) ? "  " : _commaSpace + _insuranceAdvisor.RepTitle;
            }
        }
        /// <summary>
        /// The same value as InsuranceAdvisorRepTitle without the _commaSpace prefix, for places
        /// where the title stands on its own.
        /// </summary>
        public string InsuranceAdvisorRepTitle_NoComma
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.RepTitle.Trim()) ? "  " : _insuranceAdvisor.RepTitle;
            }
        }

		#endregion

        #region IntFamilyClient

        /// <summary>
        /// Returns the same text as IntFamilyClientName; both names exist so either can be used,
        /// and a change to one should be mirrored in the other to keep them equal.
        /// </summary>
        public string IntFamilyClientFullFirmName
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.Name.Trim()) ? "  " : _intFamilyClient.Name;
            }
        }
        /// <summary>
        /// Returns Name untrimmed when it has any non-whitespace character; a name of only spaces
        /// gives "  ".
        /// </summary>
        public string IntFamilyClientName
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.Name.Trim()) ? "  " : _intFamilyClient.Name;
            }
        }
        /// <summary>
        /// Builds the legal entity suffix. The type Other uses the free text in LegalEntityOther,
        /// and any other type is mapped to text by GeneralUtilities.GetLegalEntityString. Either
        /// result is trimmed before use, and a non-empty result gets _commaSpace in front.
        /// </summary>
        public string IntFamilyClientLegalEntity
        {
            get
            {
                string le;
                // Only the Other type reads LegalEntityOther; for every other type that field is
                // ignored even if it holds text.
                if (_intFamilyClient.LegalEntity == BRIDATOConstants.LegalEntityType.Other)
                {
                    le = _intFamilyClient.LegalEntityOther.Trim();
                }
                else
                {
                    // The mapped text is trimmed too, so a mapping that returns only whitespace is
                    // treated like an empty entity and produces the placeholder.
                    le = GeneralUtilities.GetLegalEntityString(_intFamilyClient.LegalEntity).Trim();
                }
                // Unlike the other getters, this one returns the trimmed value. Example:
                // LegalEntityOther " Trust " becomes _commaSpace + "Trust", and an empty or
                // all-space value gives "  ".
                return !string.IsNullOrEmpty(le) ? _commaSpace + le : "  ";
            }
        }
        /// <summary>
        /// Delegates to IntFamilyClientLegalEntity, so the two can never differ.
        /// </summary>
        public string IntFamilyClientLegalEnt
        {
            get
            {
                return IntFamilyClientLegalEntity;
            }
        }
        /// <summary>
        /// Returns the multi-line address unchanged, keeping its line breaks; only a blank check is
        /// applied.
        /// </summary>
        public string IntFamilyClientLongAddress
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.Address.Trim()) ? "  " : _intFamilyClient.Address;
            }
        }
        /// <summary>
        /// Duplicate of IntFamilyClientLongAddress with identical logic; keep the two in step when
        /// editing.
        /// </summary>
        public string IntFamilyClientLongAdd
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.Address.Trim()) ? "  " : _intFamilyClient.Address;
            }
        }
        /// <summary>
        /// Blank addresses give "  " without calling ReplaceNewLines. A non-blank address is passed
        /// to ReplaceNewLines together with _commaSpace, and that call's result is returned as is.
        /// </summary>
        public string IntFamilyClientShortAddress
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.Address.Trim()) ? "  " : ReplaceNewLines(_intFamilyClient.Address, _commaSpace);
            }
        }
        /// <summary>
        /// Duplicate of IntFamilyClientShortAddress, with the same ReplaceNewLines call and the
        /// same placeholder rule.
        /// </summary>
        public string IntFamilyClientShortAdd
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.Address.Trim()) ? "  " : ReplaceNewLines(_intFamilyClient.Address, _commaSpace);
            }
        }
        /// <summary>
        /// Uses the party's own TelNumber, not the representative's RepTelNumber, which is read by
        /// IntFamilyClientRepTelephone further down.
        /// </summary>
        public string IntFamilyClientTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.TelNumber.Trim()) ? "  " : "Telephone Number: " + _intFamilyClient.TelNumber;
            }
        }
        /// <summary>
        /// Labels the party's own FaxNumber; a blank one gives "  ".
        /// </summary>
        public string IntFamilyClientFax
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.FaxNumber.Trim()) ? "  " : "Fax Number: " + _intFamilyClient.FaxNumber;
            }
        }
        /// <summary>
        /// Labels the party's own MobileNumber; a blank one gives "  ".
        /// </summary>
        public string IntFamilyClientMobile
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _intFamilyClient.MobileNumber;
            }
        }
        /// <summary>
        /// Returns the party's Title without a comma prefix, unlike IntFamilyClientRepTitle, which
        /// adds _commaSpace.
        /// </summary>
        public string IntFamilyClientTitle
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.Title.Trim()) ? "  " : _intFamilyClient.Title;
            }
        }
        /// <summary>
        /// Labels the party's own EmailAddress with "Email Address: "; a blank one gives "  ".
        /// </summary>
        public string IntFamilyClientEmail
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.EmailAddress.Trim()) ? "  " : "Email Address: " + _intFamilyClient.EmailAddress;
            }
        }
        /// <summary>
        /// Returns SpecialtyOrDiscipline untrimmed, or "  " when it is blank after trimming.
        /// </summary>
        public string IntFamilyClientDiscipline
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.SpecialtyOrDiscipline.Trim()) ? "  " : _intFamilyClient.SpecialtyOrDiscipline;
            }
        }

        /// <summary>
        /// Returns the representative's name untrimmed, or "  " when RepName holds only whitespace.
        /// </summary>
        public string IntFamilyClientRepName
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.RepName.Trim()) ? "  " : _intFamilyClient.RepName;
            }
        }
        /// <summary>
        /// When SpecifyDifferentRepAddress is false, the party's main Address stands in for the
        /// representative's. When it is true, only RepAddress is consulted.
        /// </summary>
        public string IntFamilyClientRepAddress
        {
            get
            {
                if (_intFamilyClient.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_intFamilyClient.RepAddress.Trim()) ? "  " : _intFamilyClient.RepAddress;
                else
                    return string.IsNullOrEmpty(_intFamilyClient.Address.Trim()) ? "  " : _intFamilyClient.Address;
            }
        }
        /// <summary>
        /// Identical to IntFamilyClientRepAddress, including the lack of a fallback from a blank
        /// RepAddress to Address.
        /// </summary>
        public string IntFamilyClientRepAdd
        {
            get
            {
                if (_intFamilyClient.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_intFamilyClient.RepAddress.Trim()) ? "  " : _intFamilyClient.RepAddress;
                else
                    return string.IsNullOrEmpty(_intFamilyClient.Address.Trim()) ? "  " : _intFamilyClient.Address;
            }
        }
        /// <summary>
        /// Reads RepTelNumber, the representative's number, which is separate from the party's
        /// TelNumber. Example: RepTelNumber "" gives "  " even if TelNumber is filled.
        /// </summary>
        public string IntFamilyClientRepTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _intFamilyClient.RepTelNumber;
            }
        }
        /// <summary>
        /// Labels RepFaxNumber with "Fax Number: ", or returns "  " when it is blank.
        /// </summary>
        public string IntFamilyClientRepFax
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _intFamilyClient.RepFaxNumber;
            }
        }
        /// <summary>
        /// Labels RepMobileNumber with "Mobile Number: ", or returns "  " when it is blank.
        /// </summary>
        public string IntFamilyClientRepMobile
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _intFamilyClient.RepMobileNumber;
            }
        }
        /// <summary>
        /// Labels RepEmailAddress with "Email Address: ", or returns "  " when it is blank.
        /// </summary>
        public string IntFamilyClientRepEmail
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _intFamilyClient.RepEmailAddress;
            }
        }
        /// <summary>
        /// Adds _commaSpace before a non-blank RepTitle. Example: RepTitle "Director" gives
        /// _commaSpace + "Director", and "" gives "  ".
        /// </summary>
        public string IntFamilyClientRepTitle
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.RepTitle.Trim()) ? "  " : _commaSpace + _intFamilyClient.RepTitle;
            }
        }
        /// <summary>
        /// Returns RepTitle bare, for use where no separator should precede it.
        /// </summary>
        public string IntFamilyClientRepTitle_NoComma
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyClient.RepTitle.Trim()) ? "  " : _intFamilyClient.RepTitle;
            }
        }
        #endregion

        #region IntFamilyConsultant

        /// <summary>
        /// Mirrors IntFamilyConsultantName exactly; both read _intFamilyConsultant.Name.
        /// </summary>
        public string IntFamilyConsultantFullFirmName
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.Name.Trim()) ? "  " : _intFamilyConsultant.Name;
            }
        }
        /// <summary>
        /// Returns Name untrimmed, or "  " if it is blank after trimming.
        /// </summary>
        public string IntFamilyConsultantName
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.Name.Trim()) ? "  " : _intFamilyConsultant.Name;
            }
        }
        /// <summary>
        /// The same two-way choice as the client's legal entity: free text for Other, mapped text
        /// otherwise. The result is trimmed, then prefixed with _commaSpace when it is not empty.
        /// </summary>
        public string IntFamilyConsultantLegalEntity
        {
            get
            {
                string le;
                // Only the Other type pulls in LegalEntityOther; for any other type that text is
                // left unused.
                if (_intFamilyConsultant.LegalEntity == BRIDATOConstants.LegalEntityType.Other)
                {
                    le = _intFamilyConsultant.LegalEntityOther.Trim();
                }
                else
                {
                    // GeneralUtilities.GetLegalEntityString turns the enum value into text, and
                    // Trim strips surrounding whitespace so that an all-space mapping counts as
                    // empty.
                    le = GeneralUtilities.GetLegalEntityString(_intFamilyConsultant.LegalEntity).Trim();
                }
                // Returns the trimmed entity after _commaSpace, or "  " for an empty one.
                return !string.IsNullOrEmpty(le) ? _commaSpace + le : "  ";
            }
        }
        /// <summary>
        /// Alias for IntFamilyConsultantLegalEntity.
        /// </summary>
        public string IntFamilyConsultantLegalEnt
        {
            get
            {
                return IntFamilyConsultantLegalEntity;
            }
        }
        /// <summary>
        /// Returns the full address unchanged, line breaks included.
        /// </summary>
        public string IntFamilyConsultantLongAddress
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.Address.Trim()) ? "  " : _intFamilyConsultant.Address;
            }
        }
        /// <summary>
        /// Same result as IntFamilyConsultantLongAddress.
        /// </summary>
        public string IntFamilyConsultantLongAdd
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.Address.Trim()) ? "  " : _intFamilyConsultant.Address;
            }
        }
        /// <summary>
        /// A non-blank address goes through ReplaceNewLines with _commaSpace as the second
        /// argument; a blank one short-circuits to "  ".
        /// </summary>
        public string IntFamilyConsultantShortAddress
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.Address.Trim()) ? "  " : ReplaceNewLines(_intFamilyConsultant.Address, _commaSpace);
            }
        }
        /// <summary>
        /// Same result as IntFamilyConsultantShortAddress.
        /// </summary>
        public string IntFamilyConsultantShortAdd
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.Address.Trim()) ? "  " : ReplaceNewLines(_intFamilyConsultant.Address, _commaSpace);
            }
        }
        /// <summary>
        /// Labels the consultant's own TelNumber.
        /// </summary>
        public string IntFamilyConsultantTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.TelNumber.Trim()) ? "  " : "Telephone Number: " + _intFamilyConsultant.TelNumber;
            }
        }
        /// <summary>
        /// Labels the consultant's own FaxNumber.
        /// </summary>
        public string IntFamilyConsultantFax
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.FaxNumber.Trim()) ? "  " : "Fax Number: " + _intFamilyConsultant.FaxNumber;
            }
        }
        /// <summary>
        /// Labels the consultant's own MobileNumber.
        /// </summary>
        public string IntFamilyConsultantMobile
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _intFamilyConsultant.MobileNumber;
            }
        }
        /// <summary>
        /// Returns the consultant's own Title with no comma prefix.
        /// </summary>
        public string IntFamilyConsultantTitle
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.Title.Trim()) ? "  " : _intFamilyConsultant.Title;
            }
        }
        /// <summary>
        /// Labels the consultant's own EmailAddress.
        /// </summary>
        public string IntFamilyConsultantEmail
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.EmailAddress.Trim()) ? "  " : "Email Address: " + _intFamilyConsultant.EmailAddress;
            }
        }
        /// <summary>
        /// Returns SpecialtyOrDiscipline, or "  " when it is blank.
        /// </summary>
        public string IntFamilyConsultantDiscipline
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.SpecialtyOrDiscipline.Trim()) ? "  " : _intFamilyConsultant.SpecialtyOrDiscipline;
            }
        }

        /// <summary>
        /// Returns RepName untrimmed, or "  " when it is blank.
        /// </summary>
        public string IntFamilyConsultantRepName
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.RepName.Trim()) ? "  " : _intFamilyConsultant.RepName;
            }
        }
        /// <summary>
        /// The flag decides the source field. Example: flag false, Address "2 Park Rd" gives "2
        /// Park Rd", whatever RepAddress holds.
        /// </summary>
        public string IntFamilyConsultantRepAddress
        {
            get
            {
                if (_intFamilyConsultant.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_intFamilyConsultant.RepAddress.Trim()) ? "  " : _intFamilyConsultant.RepAddress;
                else
                    return string.IsNullOrEmpty(_intFamilyConsultant.Address.Trim()) ? "  " : _intFamilyConsultant.Address;
            }
        }
        /// <summary>
        /// Same branching and placeholder rule as IntFamilyConsultantRepAddress.
        /// </summary>
        public string IntFamilyConsultantRepAdd
        {
            get
            {
                if (_intFamilyConsultant.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_intFamilyConsultant.RepAddress.Trim()) ? "  " : _intFamilyConsultant.RepAddress;
                else
                    return string.IsNullOrEmpty(_intFamilyConsultant.Address.Trim()) ? "  " : _intFamilyConsultant.Address;
            }
        }
        /// <summary>
        /// Labels RepTelNumber; the consultant's own TelNumber is not used as a fallback.
        /// </summary>
        public string IntFamilyConsultantRepTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _intFamilyConsultant.RepTelNumber;
            }
        }
        /// <summary>
        /// Labels RepFaxNumber, or returns "  ".
        /// </summary>
        public string IntFamilyConsultantRepFax
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _intFamilyConsultant.RepFaxNumber;
            }
        }
        /// <summary>
        /// Labels RepMobileNumber, or returns "  ".
        /// </summary>
        public string IntFamilyConsultantRepMobile
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _intFamilyConsultant.RepMobileNumber;
            }
        }
        /// <summary>
        /// Labels RepEmailAddress, or returns "  ".
        /// </summary>
        public string IntFamilyConsultantRepEmail
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _intFamilyConsultant.RepEmailAddress;
            }
        }
        /// <summary>
        /// Adds _commaSpace before a non-blank RepTitle.
        /// </summary>
        public string IntFamilyConsultantRepTitle
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.RepTitle.Trim()) ? "  " : _commaSpace + _intFamilyConsultant.RepTitle;
            }
        }
        /// <summary>
        /// Returns RepTitle without a prefix.
        /// </summary>
        public string IntFamilyConsultantRepTitle_NoComma
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyConsultant.RepTitle.Trim()) ? "  " : _intFamilyConsultant.RepTitle;
            }
        }
        #endregion

        #region IntFamilyLocalArchitect

        /// <summary>
        /// Same text as IntFamilyLocalArchitectName.
        /// </summary>
        public string IntFamilyLocalArchitectFullFirmName
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.Name.Trim()) ? "  " : _intFamilyLocalArchitect.Name;
            }
        }
        /// <summary>
        /// Returns Name untrimmed when it is not blank.
        /// </summary>
        public string IntFamilyLocalArchitectName
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.Name.Trim()) ? "  " : _intFamilyLocalArchitect.Name;
            }
        }
        /// <summary>
        /// Picks LegalEntityOther for the Other type and the mapped text otherwise, then trims the
        /// result and prefixes _commaSpace when it is not empty.
        /// </summary>
        public string IntFamilyLocalArchitectLegalEntity
        {
            get
            {
                string le;
                // The comparison is against BRIDATOConstants.LegalEntityType.Other only; every
                // other value takes the mapping branch.
                if (_intFamilyLocalArchitect.LegalEntity == BRIDATOConstants.LegalEntityType.Other)
                {
                    le = _intFamilyLocalArchitect.LegalEntityOther.Trim();
                }
                else
                {
                    // Mapped entity text is trimmed like the free text, so both branches reach the
                    // emptiness test in the same form.
                    le = GeneralUtilities.GetLegalEntityString(_intFamilyLocalArchitect.LegalEntity).Trim();
                }
                // Returns _commaSpace plus the trimmed text, or "  ".
                return !string.IsNullOrEmpty(le) ? _commaSpace + le : "  ";
            }
        }
        /// <summary>
        /// Alias for IntFamilyLocalArchitectLegalEntity.
        /// </summary>
        public string IntFamilyLocalArchitectLegalEnt
        {
            get
            {
                return IntFamilyLocalArchitectLegalEntity;
            }
        }
        /// <summary>
        /// Returns the address with its line breaks kept.
        /// </summary>
        public string IntFamilyLocalArchitectLongAddress
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.Address.Trim()) ? "  " : _intFamilyLocalArchitect.Address;
            }
        }
        /// <summary>
        /// Duplicate of IntFamilyLocalArchitectLongAddress.
        /// </summary>
        public string IntFamilyLocalArchitectLongAdd
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.Address.Trim()) ? "  " : _intFamilyLocalArchitect.Address;
            }
        }
        /// <summary>
        /// A non-blank address is passed with _commaSpace to ReplaceNewLines; a blank one gives "
        /// " directly.
        /// </summary>
        public string IntFamilyLocalArchitectShortAddress
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.Address.Trim()) ? "  " : ReplaceNewLines(_intFamilyLocalArchitect.Address, _commaSpace);
            }
        }
        /// <summary>
        /// Duplicate of IntFamilyLocalArchitectShortAddress.
        /// </summary>
        public string IntFamilyLocalArchitectShortAdd
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.Address.Trim()) ? "  " : ReplaceNewLines(_intFamilyLocalArchitect.Address, _commaSpace);
            }
        }
        /// <summary>
        /// Labels the architect's own TelNumber.
        /// </summary>
        public string IntFamilyLocalArchitectTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.TelNumber.Trim()) ? "  " : "Telephone Number: " + _intFamilyLocalArchitect.TelNumber;
            }
        }
        /// <summary>
        /// Labels the architect's own FaxNumber.
        /// </summary>
        public string IntFamilyLocalArchitectFax
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.FaxNumber.Trim()) ? "  " : "Fax Number: " + _intFamilyLocalArchitect.FaxNumber;
            }
        }
        /// <summary>
        /// Labels the architect's own MobileNumber.
        /// </summary>
        public string IntFamilyLocalArchitectMobile
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _intFamilyLocalArchitect.MobileNumber;
            }
        }
        /// <summary>
        /// Returns Title with no comma prefix.
        /// </summary>
        public string IntFamilyLocalArchitectTitle
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.Title.Trim()) ? "  " : _intFamilyLocalArchitect.Title;
            }
        }
        /// <summary>
        /// Labels the architect's own EmailAddress.
        /// </summary>
        public string IntFamilyLocalArchitectEmail
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.EmailAddress.Trim()) ? "  " : "Email Address: " + _intFamilyLocalArchitect.EmailAddress;
            }
        }
        /// <summary>
        /// Returns SpecialtyOrDiscipline, or "  ".
        /// </summary>
        public string IntFamilyLocalArchitectDiscipline
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.SpecialtyOrDiscipline.Trim()) ? "  " : _intFamilyLocalArchitect.SpecialtyOrDiscipline;
            }
        }

        /// <summary>
        /// Returns RepName, or "  " when it holds only whitespace.
        /// </summary>
        public string IntFamilyLocalArchitectRepName
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.RepName.Trim()) ? "  " : _intFamilyLocalArchitect.RepName;
            }
        }
        /// <summary>
        /// Uses RepAddress when SpecifyDifferentRepAddress is set, and Address otherwise; each
        /// branch blank-checks only its own field.
        /// </summary>
        public string IntFamilyLocalArchitectRepAddress
        {
            get
            {
                if (_intFamilyLocalArchitect.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_intFamilyLocalArchitect.RepAddress.Trim()) ? "  " : _intFamilyLocalArchitect.RepAddress;
                else
                    return string.IsNullOrEmpty(_intFamilyLocalArchitect.Address.Trim()) ? "  " : _intFamilyLocalArchitect.Address;
            }
        }
        /// <summary>
        /// Same logic as IntFamilyLocalArchitectRepAddress; the blank line inside the if/else does
        /// not change which branch runs.
        /// </summary>
        public string IntFamilyLocalArchitectRepAdd
        {
            get
            {
                if (_intFamilyLocalArchitect.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_intFamilyLocalArchitect.RepAddress.Trim()) ? "  " : _intFamilyLocalArchitect.RepAddress;

                else
                    return string.IsNullOrEmpty(_intFamilyLocalArchitect.Address.Trim()) ? "  " : _intFamilyLocalArchitect.Address;
            }
        }
        /// <summary>
        /// Labels RepTelNumber, or returns "  ".
        /// </summary>
        public string IntFamilyLocalArchitectRepTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _intFamilyLocalArchitect.RepTelNumber;
            }
        }
        /// <summary>
        /// Labels RepFaxNumber, or returns "  ".
        /// </summary>
        public string IntFamilyLocalArchitectRepFax
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _intFamilyLocalArchitect.RepFaxNumber;
            }
        }
        /// <summary>
        /// Labels RepMobileNumber, or returns "  ".
        /// </summary>
        public string IntFamilyLocalArchitectRepMobile
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _intFamilyLocalArchitect.RepMobileNumber;
            }
        }
        /// <summary>
        /// Labels RepEmailAddress, or returns "  ".
        /// </summary>
        public string IntFamilyLocalArchitectRepEmail
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _intFamilyLocalArchitect.RepEmailAddress;
            }
        }
        /// <summary>
        /// Adds _commaSpace before a non-blank RepTitle.
        /// </summary>
        public string IntFamilyLocalArchitectRepTitle
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.RepTitle.Trim()) ? "  " : _commaSpace + _intFamilyLocalArchitect.RepTitle;
            }
        }
        /// <summary>
        /// Returns RepTitle without the separator.
        /// </summary>
        public string IntFamilyLocalArchitectRepTitle_NoComma
        {
            get
            {
                return string.IsNullOrEmpty(_intFamilyLocalArchitect.RepTitle.Trim()) ? "  " : _intFamilyLocalArchitect.RepTitle;
            }
        }
        #endregion

        #region LandSurveyor

        /// <summary>
        /// Same text as LandSurveyorName, both read from _landSurveyor.Name.
        /// </summary>
        public string LandSurveyorFullFirmName
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.Name.Trim()) ? "  " : _landSurveyor.Name;
            }
        }
        /// <summary>
        /// Returns Name untrimmed, or "  " when it is blank after trimming.
        /// </summary>
        public string LandSurveyorName
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.Name.Trim()) ? "  " : _landSurveyor.Name;
            }
        }
        /// <summary>
        /// Free-text entity for Other, mapped entity otherwise. The trimmed result is prefixed with
        /// _commaSpace, or replaced by "  " when it is empty.
        /// </summary>
        public string LandSurveyorLegalEntity
        {
            get
            {
                string le;
                // Only an exact match with LegalEntityType.Other selects LegalEntityOther.
                if (_landSurveyor.LegalEntity == BRIDATOConstants.LegalEntityType.Other)
                {
                    le = _landSurveyor.LegalEntityOther.Trim();
                }
                else
                {
                    // The text returned by GetLegalEntityString is trimmed before the emptiness
                    // test.
                    le = GeneralUtilities.GetLegalEntityString(_landSurveyor.LegalEntity).Trim();
                }
                // Example: a mapped text of "" gives "  ", so no lone separator is emitted.
                return !string.IsNullOrEmpty(le) ? _commaSpace + le : "  ";
            }
        }
        /// <summary>
        /// Alias for LandSurveyorLegalEntity.
        /// </summary>
        public string LandSurveyorLegalEnt
        {
            get
            {
                return LandSurveyorLegalEntity;
            }
        }
        /// <summary>
        /// Returns the full multi-line address.
        /// </summary>
        public string LandSurveyorLongAddress
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.Address.Trim()) ? "  " : _landSurveyor.Address;
            }
        }
        /// <summary>
        /// Duplicate of LandSurveyorLongAddress.
        /// </summary>
        public string LandSurveyorLongAdd
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.Address.Trim()) ? "  " : _landSurveyor.Address;
            }
        }
        /// <summary>
        /// Passes a non-blank address and _commaSpace to ReplaceNewLines; a blank one gives "  ".
        /// </summary>
        public string LandSurveyorShortAddress
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.Address.Trim()) ? "  " : ReplaceNewLines(_landSurveyor.Address, _commaSpace);
            }
        }
        /// <summary>
        /// Duplicate of LandSurveyorShortAddress.
        /// </summary>
        public string LandSurveyorShortAdd
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.Address.Trim()) ? "  " : ReplaceNewLines(_landSurveyor.Address, _commaSpace);
            }
        }
        /// <summary>
        /// Labels the surveyor's own TelNumber.
        /// </summary>
        public string LandSurveyorTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.TelNumber.Trim()) ? "  " : "Telephone Number: " + _landSurveyor.TelNumber;
            }
        }
        /// <summary>
        /// Labels the surveyor's own FaxNumber.
        /// </summary>
        public string LandSurveyorFax
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.FaxNumber.Trim()) ? "  " : "Fax Number: " + _landSurveyor.FaxNumber;
            }
        }
        /// <summary>
        /// Labels the surveyor's own MobileNumber.
        /// </summary>
        public string LandSurveyorMobile
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _landSurveyor.MobileNumber;
            }
        }
        /// <summary>
        /// Returns Title with no prefix.
        /// </summary>
        public string LandSurveyorTitle
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.Title.Trim()) ? "  " : _landSurveyor.Title;
            }
        }
        /// <summary>
        /// Labels the surveyor's own EmailAddress.
        /// </summary>
        public string LandSurveyorEmail
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.EmailAddress.Trim()) ? "  " : "Email Address: " + _landSurveyor.EmailAddress;
            }
        }
        /// <summary>
        /// Returns SpecialtyOrDiscipline, or "  ".
        /// </summary>
        public string LandSurveyorDiscipline
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.SpecialtyOrDiscipline.Trim()) ? "  " : _landSurveyor.SpecialtyOrDiscipline;
            }
        }

        /// <summary>
        /// Returns RepName, or "  ".
        /// </summary>
        public string LandSurveyorRepName
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.RepName.Trim()) ? "  " : _landSurveyor.RepName;
            }
        }
        /// <summary>
        /// Chooses RepAddress or Address by the flag, without falling back between them.
        /// </summary>
        public string LandSurveyorRepAddress
        {
            get
            {
                if (_landSurveyor.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_landSurveyor.RepAddress.Trim()) ? "  " : _landSurveyor.RepAddress;
                else
                    return string.IsNullOrEmpty(_landSurveyor.Address.Trim()) ? "  " : _landSurveyor.Address;
            }
        }
        /// <summary>
        /// Same result as LandSurveyorRepAddress.
        /// </summary>
        public string LandSurveyorRepAdd
        {
            get
            {
                if (_landSurveyor.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_landSurveyor.RepAddress.Trim()) ? "  " : _landSurveyor.RepAddress;
                else
                    return string.IsNullOrEmpty(_landSurveyor.Address.Trim()) ? "  " : _landSurveyor.Address;
            }
        }
        /// <summary>
        /// Labels RepTelNumber, or returns "  ".
        /// </summary>
        public string LandSurveyorRepTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _landSurveyor.RepTelNumber;
            }
        }
        /// <summary>
        /// Labels RepFaxNumber, or returns "  ".
        /// </summary>
        public string LandSurveyorRepFax
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _landSurveyor.RepFaxNumber;
            }
        }
        /// <summary>
        /// Labels RepMobileNumber, or returns "  ".
        /// </summary>
        public string LandSurveyorRepMobile
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _landSurveyor.RepMobileNumber;
            }
        }
        /// <summary>
        /// Labels RepEmailAddress, or returns "  ".
        /// </summary>
        public string LandSurveyorRepEmail
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _landSurveyor.RepEmailAddress;
            }
        }
        /// <summary>
        /// Adds _commaSpace before a non-blank RepTitle.
        /// </summary>
        public string LandSurveyorRepTitle
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.RepTitle.Trim()) ? "  " : _commaSpace + _landSurveyor.RepTitle;
            }
        }
        /// <summary>
        /// Returns RepTitle bare.
        /// </summary>
        public string LandSurveyorRepTitle_NoComma
        {
            get
            {
                return string.IsNullOrEmpty(_landSurveyor.RepTitle.Trim()) ? "  " : _landSurveyor.RepTitle;
            }
        }
        #endregion

        #region MechanicalEngineer

        /// <summary>
        /// Same text as MechanicalEngineerName.
        /// </summary>
        public string MechanicalEngineerFullFirmName
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.Name.Trim()) ? "  " : _mechanicalEngineer.Name;
            }
        }
        /// <summary>
        /// Returns Name untrimmed, or "  ".
        /// </summary>
        public string MechanicalEngineerName
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.Name.Trim()) ? "  " : _mechanicalEngineer.Name;
            }
        }
        /// <summary>
        /// The same legal entity rule as the other parties, applied to _mechanicalEngineer.
        /// </summary>
        public string MechanicalEngineerLegalEntity
        {
            get
            {
                string le;
                // Only the Other type reads LegalEntityOther.
                if (_mechanicalEngineer.LegalEntity == BRIDATOConstants.LegalEntityType.Other)
                {
                    le = _mechanicalEngineer.LegalEntityOther.Trim();
                }
                else
                {
                    // The mapped text is trimmed before the test.
                    le = GeneralUtilities.GetLegalEntityString(_mechanicalEngineer.LegalEntity).Trim();
                }
                // Returns _commaSpace plus the trimmed entity, or "  ".
                return !string.IsNullOrEmpty(le) ? _commaSpace + le : "  ";
            }
        }
        /// <summary>
        /// Alias for MechanicalEngineerLegalEntity.
        /// </summary>
        public string MechanicalEngineerLegalEnt
        {
            get
            {
                return MechanicalEngineerLegalEntity;
            }
        }
        /// <summary>
        /// Returns the address with its line breaks.
        /// </summary>
        public string MechanicalEngineerLongAddress
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.Address.Trim()) ? "  " : _mechanicalEngineer.Address;
            }
        }
        /// <summary>
        /// Duplicate of MechanicalEngineerLongAddress.
        /// </summary>
        public string MechanicalEngineerLongAdd
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.Address.Trim()) ? "  " : _mechanicalEngineer.Address;
            }
        }
        /// <summary>
        /// A non-blank address goes through ReplaceNewLines with _commaSpace.
        /// </summary>
        public string MechanicalEngineerShortAddress
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.Address.Trim()) ? "  " : ReplaceNewLines(_mechanicalEngineer.Address, _commaSpace);
            }
        }
        /// <summary>
        /// Duplicate of MechanicalEngineerShortAddress.
        /// </summary>
        public string MechanicalEngineerShortAdd
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.Address.Trim()) ? "  " : ReplaceNewLines(_mechanicalEngineer.Address, _commaSpace);
            }
        }
        /// <summary>
        /// Labels the engineer's own TelNumber.
        /// </summary>
        public string MechanicalEngineerTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.TelNumber.Trim()) ? "  " : "Telephone Number: " + _mechanicalEngineer.TelNumber;
            }
        }
        /// <summary>
        /// Labels the engineer's own FaxNumber.
        /// </summary>
        public string MechanicalEngineerFax
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.FaxNumber.Trim()) ? "  " : "Fax Number: " + _mechanicalEngineer.FaxNumber;
            }
        }
        /// <summary>
        /// Labels the engineer's own MobileNumber.
        /// </summary>
        public string MechanicalEngineerMobile
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _mechanicalEngineer.MobileNumber;
            }
        }
        /// <summary>
        /// Returns Title with no prefix.
        /// </summary>
        public string MechanicalEngineerTitle
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.Title.Trim()) ? "  " : _mechanicalEngineer.Title;
            }
        }
        /// <summary>
        /// Labels the engineer's own EmailAddress.
        /// </summary>
        public string MechanicalEngineerEmail
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.EmailAddress.Trim()) ? "  " : "Email Address: " + _mechanicalEngineer.EmailAddress;
            }
        }
        /// <summary>
        /// Returns SpecialtyOrDiscipline, or "  ".
        /// </summary>
        public string MechanicalEngineerDiscipline
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.SpecialtyOrDiscipline.Trim()) ? "  " : _mechanicalEngineer.SpecialtyOrDiscipline;
            }
        }

        /// <summary>
        /// Returns RepName, or "  ".
        /// </summary>
        public string MechanicalEngineerRepName
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.RepName.Trim()) ? "  " : _mechanicalEngineer.RepName;
            }
        }
        /// <summary>
        /// Chooses the field by SpecifyDifferentRepAddress; a blank chosen field gives "  ".
        /// </summary>
        public string MechanicalEngineerRepAddress
        {
            get
            {
                if (_mechanicalEngineer.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_mechanicalEngineer.RepAddress.Trim()) ? "  " : _mechanicalEngineer.RepAddress;
                else
                    return string.IsNullOrEmpty(_mechanicalEngineer.Address.Trim()) ? "  " : _mechanicalEngineer.Address;
            }
        }
        /// <summary>
        /// Same result as MechanicalEngineerRepAddress.
        /// </summary>
        public string MechanicalEngineerRepAdd
        {
            get
            {
                if (_mechanicalEngineer.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_mechanicalEngineer.RepAddress.Trim()) ? "  " : _mechanicalEngineer.RepAddress;
                else
                    return string.IsNullOrEmpty(_mechanicalEngineer.Address.Trim()) ? "  " : _mechanicalEngineer.Address;
            }
        }
        /// <summary>
        /// Labels RepTelNumber, or returns "  ".
        /// </summary>
        public string MechanicalEngineerRepTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _mechanicalEngineer.RepTelNumber;
            }
        }
        /// <summary>
        /// Labels RepFaxNumber, or returns "  ".
        /// </summary>
        public string MechanicalEngineerRepFax
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _mechanicalEngineer.RepFaxNumber;
            }
        }
        /// <summary>
        /// Labels RepMobileNumber, or returns "  ".
        /// </summary>
        public string MechanicalEngineerRepMobile
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _mechanicalEngineer.RepMobileNumber;
            }
        }
        /// <summary>
        /// Labels RepEmailAddress, or returns "  ".
        /// </summary>
        public string MechanicalEngineerRepEmail
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _mechanicalEngineer.RepEmailAddress;
            }
        }
        /// <summary>
        /// Adds _commaSpace before a non-blank RepTitle.
        /// </summary>
        public string MechanicalEngineerRepTitle
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.RepTitle.Trim()) ? "  " : _commaSpace + _mechanicalEngineer.RepTitle;
            }
        }
        /// <summary>
        /// Returns RepTitle bare.
        /// </summary>
        public string MechanicalEngineerRepTitle_NoComma
        {
            get
            {
                return string.IsNullOrEmpty(_mechanicalEngineer.RepTitle.Trim()) ? "  " : _mechanicalEngineer.RepTitle;
            }
        }
        #endregion

        #region Owner

        /// <summary>
        /// Same text as OwnerName; both read _owner.Name.
        /// </summary>
        public string OwnerFullFirmName
        {
            get
            {
                return string.IsNullOrEmpty(_owner.Name.Trim()) ? "  " : _owner.Name;
            }
        }
        /// <summary>
        /// Returns Name untrimmed, or "  " when it is blank.
        /// </summary>
        public string OwnerName
        {
            get
            {
                return string.IsNullOrEmpty(_owner.Name.Trim()) ? "  " : _owner.Name;
            }
        }
        /// <summary>
        /// The legal entity rule applied to _owner: free text for Other, mapped text otherwise,
        /// trimmed, then prefixed with _commaSpace or replaced by "  ".
        /// </summary>
        public string OwnerLegalEntity
        {
            get
            {
                string le;
                // Only LegalEntityType.Other selects the free text.
                if (_owner.LegalEntity == BRIDATOConstants.LegalEntityType.Other)
                {
                    le = _owner.LegalEntityOther.Trim();
                }
                else
                {
                    // The mapped text is trimmed so that whitespace-only results count as empty.
                    le = GeneralUtilities.GetLegalEntityString(_owner.LegalEntity).Trim();
                }
                // Example: an Other entity with LegalEntityOther "Partnership " gives _commaSpace
                // + "Partnership".
                return !string.IsNullOrEmpty(le) ? _commaSpace + le : "  ";
            }
        }
        public string OwnerLegalEnt
        {
            get
            {
                // Delegates to OwnerLegalEntity, so both always return the same text.
                return OwnerLegalEntity;
            }
        }
		#endregion
	}
}
