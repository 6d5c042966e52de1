/*
 * Builds the text values for contract details and for six project parties: accountant, architect,
 * attorney, civil engineer, cost consultant and cost estimator. Contract values come from
 * projectData. Each party's values come from its own object (_accountant, _architect, _attorney,
 * _civilEngineer, _costConsultant, _costEstimator). Every getter works out its string fresh on
 * each read and keeps no state, so results follow any change to those objects. Most party getters
 * share one rule: if the field is blank after trimming, return a two-space string; otherwise
 * return the untrimmed field, sometimes with a label or a _commaSpace prefix. projectData and all
 * six party objects must be assigned before any getter runs, because each getter dereferences them
 * without a null check.
 */
#region using

using System;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities.Constants;

#endregion

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
	public partial class DocumentFiller
	{
		#region CONTRACT

		/// <summary>
		/// Reads projectData.ConstructionContractDate, not AgreementDate, and hands it to
		/// NumbersToWords.YearToWords, which produces the wording.
		/// </summary>
		public string IPDContractDateYearWords
		{
			get
			{
				// How the year is spelled out, and what happens for an unset date, is decided
				// entirely by YearToWords.
				return Oblavel.BRIDATO.Utilities.NumbersToWords.YearToWords(projectData.ConstructionContractDate);
			}
		}

		/// <summary>
		/// Formats AgreementDate through Globalization.GetLongDate, so the long-date layout follows
		/// that helper, not this class.
		/// </summary>
		public string AgreementDate
		{
			get
			{
				return Oblavel.BRIDATO.Utilities.Globalization.GetLongDate(projectData.AgreementDate);
			}
		}

		/// <summary>
		/// Together with the month and year getters below, this splits AgreementDate into parts.
		/// DayToRankedWords supplies the day's ordinal wording.
		/// </summary>
		public string AgreementDateDayWordsRanked
		{
			get
			{
				return Oblavel.BRIDATO.Utilities.NumbersToWords.DayToRankedWords(projectData.AgreementDate);
			}
		}

		/// <summary>
		/// Converts only the month part of AgreementDate, using NumbersToWords.MonthToWords.
		/// </summary>
		public string AgreementDateMonthWords
		{
			get
			{
				return Oblavel.BRIDATO.Utilities.NumbersToWords.MonthToWords(projectData.AgreementDate);
			}
		}

		/// <summary>
		/// Uses the same YearToWords helper as IPDContractDateYearWords, but applies it to
		/// AgreementDate.
		/// </summary>
		public string AgreementDateYearWords
		{
			get
			{
				return Oblavel.BRIDATO.Utilities.NumbersToWords.YearToWords(projectData.AgreementDate);
			}
		}

		/// <summary>
		/// The ContractForGeneralConstruction flag takes priority. When it is true, the fixed text
		/// is returned and ContractForOther is never read.
		/// </summary>
		public string ContractFor
		{
			get
			{
				if (projectData.ContractForGeneralConstruction)
					return "General Construction";
				else
					return projectData.ContractForOther.PadLeft(2);
			}
		}

		/// <summary>
		/// Passes projectData.CostStructure to GeneralUtilities.GetContractCostStructureString. All
		/// mapping from cost structure value to text happens in that helper.
		/// </summary>
		public string CSOrGMP
		{
			get
			{
				return Oblavel.BRIDATO.Utilities.GeneralUtilities.GetContractCostStructureString(projectData.CostStructure);
			}
		}

		/// <summary>
		/// Trims OwnersProjectNumber first, then pads it. Only surrounding whitespace is removed;
		/// inner spaces stay.
		/// </summary>
		public string OwnerProjectNumber
		{
			get
			{
				string trimmed = projectData.OwnersProjectNumber.Trim();
				// Worked cases: "  OP-7 " trims to "OP-7" and is returned as is. "7" becomes " 7".
				// A blank or whitespace-only number becomes two spaces, so the result is never
				// shorter than two characters.
				return trimmed.PadLeft(2);
			}
		}

		/// <summary>
		/// Produces the same text as OwnerProjectNumber but repeats the logic instead of
		/// delegating, so a change to one must be copied to the other.
		/// </summary>
		public string OwnerProjNo
		{
			get
			{
				string trimmed = projectData.OwnersProjectNumber.Trim();
				return trimmed.PadLeft(2);
			}
		}

		/// <summary>
		/// Same trim-then-PadLeft(2) steps as the owner number, applied to ArchitectsProjectNumber.
		/// A null value throws at Trim.
		/// </summary>
		public string ArchitectProjectNumber
		{
			get
			{
				string trimmed = projectData.ArchitectsProjectNumber.Trim();
				return trimmed.PadLeft(2);
			}
		}

		/// <summary>
		/// Duplicate of ArchitectProjectNumber with the same logic written out again. Keep the two
		/// in step.
		/// </summary>
		public string ArchitectProjNo
		{
			get
			{
				string trimmed = projectData.ArchitectsProjectNumber.Trim();
				return trimmed.PadLeft(2);
			}
		}

		/// <summary>
		/// Trims and pads ContractorsProjectNumber. For example, " 12 " gives "12" and "" gives two
		/// spaces.
		/// </summary>
		public string ContractorProjectNumber
		{
			get
			{
				string trimmed = projectData.ContractorsProjectNumber.Trim();
				return trimmed.PadLeft(2);
			}
		}

		/// <summary>
		/// Second getter for the contractor number, with identical steps.
		/// </summary>
		public string ContractorProjNo
		{
			get
			{
				string trimmed = projectData.ContractorsProjectNumber.Trim();
				return trimmed.PadLeft(2);
			}
		}

		/// <summary>
		/// Also reads ContractorsProjectNumber, so it always matches ContractorProjectNumber and
		/// ContractorProjNo.
		/// </summary>
		public string ContractProjNo
		{
			get
			{
				string trimmed = projectData.ContractorsProjectNumber.Trim();
				return trimmed.PadLeft(2);
			}
		}

		/// <summary>
		/// Does not read any project data.
		/// </summary>
		public string AdditionalParties
		{
			get
			{
				// Always returns the same two-space string that other getters use for a blank
				// value.
				return "  ";
			}
		}
        #endregion

        #region Accountant

        /// <summary>
        /// The party-getter pattern starts here. Trim is used only for the blank test, and the
        /// returned value keeps its original whitespace. For example, "   " gives two spaces, while
        /// " Firm " comes back as " Firm ".
        /// </summary>
        public string AccountantFullFirmName
        {
            get
            {
                // A null Name throws at Trim before IsNullOrEmpty can check it, so Name must be
                // non-null.
                return String.IsNullOrEmpty(_accountant.Name.Trim()) ? "  " : _accountant.Name;
            }
        }

        /// <summary>
        /// Same logic as AccountantFullFirmName, repeated rather than shared.
        /// </summary>
        public string AccountantName
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.Name.Trim()) ? "  " : _accountant.Name;
            }
        }

        /// <summary>
        /// Builds a suffix for the legal form. If the enum is Other, the free text LegalEntityOther
        /// is used; otherwise GeneralUtilities.GetLegalEntityString provides the text.
        /// </summary>
        public string AccountantLegalEntity
        {
            get
            {
                string value;
                // Only the Other case reads LegalEntityOther, so that field matters only when
                // Other is selected.
                if (_accountant.LegalEntity == LegalEntityType.Other)
                {
                    value = _accountant.LegalEntityOther.Trim();
                }
                else
                {
                    // The helper's text is trimmed too, so a mapping that returns only whitespace
                    // is treated as blank.
                    value = Oblavel.BRIDATO.Utilities.GeneralUtilities.GetLegalEntityString(_accountant.LegalEntity).Trim();
                }

                // Unlike most getters, this returns the trimmed value with _commaSpace in front,
                // ready to follow a name. Blank gives two spaces with no separator.
                return !String.IsNullOrEmpty(value) ? _commaSpace + value : "  ";
            }
        }

        /// <summary>
        /// Delegates to AccountantLegalEntity, so any change there applies here too.
        /// </summary>
        public string AccountantLegalEnt
        {
            get
			{
                return AccountantLegalEntity;
            }
        }

        /// <summary>
        /// Returns Address exactly as stored, including any line breaks, unless it is blank after
        /// trimming.
        /// </summary>
        public string AccountantLongAddress
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.Address.Trim()) ? "  " : _accountant.Address;
            }
        }

        /// <summary>
        /// Same text as AccountantLongAddress, with the logic repeated.
        /// </summary>
        public string AccountantLongAdd
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.Address.Trim()) ? "  " : _accountant.Address;
            }
        }

        /// <summary>
        /// The blank test uses the raw Address. A non-blank address is then passed with _commaSpace
        /// to ReplaceNewLines, which decides how it is joined into one line.
        /// </summary>
        public string AccountantShortAddress
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.Address.Trim()) ? "  " : ReplaceNewLines(_accountant.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Copy of AccountantShortAddress. Edit both together.
        /// </summary>
        public string AccountantShortAdd
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.Address.Trim()) ? "  " : ReplaceNewLines(_accountant.Address, _commaSpace);
            }
        }

        /// <summary>
        /// The "Telephone Number: " label is added only when TelNumber is non-blank, so an empty
        /// number never leaves a dangling label. The number itself is not trimmed.
        /// </summary>
        public string AccountantTelephone
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.TelNumber.Trim()) ? "  " : "Telephone Number: " + _accountant.TelNumber;
            }
        }

        /// <summary>
        /// Same labelling rule as the telephone getter, using the "Fax Number: " label and
        /// FaxNumber.
        /// </summary>
        public string AccountantFax
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.FaxNumber.Trim()) ? "  " : "Fax Number: " + _accountant.FaxNumber;
            }
        }

        /// <summary>
        /// Labels MobileNumber with "Mobile Number: " only when it has non-whitespace content.
        /// </summary>
        public string AccountantMobile
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _accountant.MobileNumber;
            }
        }

        /// <summary>
        /// Title gets no label and no prefix: either the raw value or two spaces.
        /// </summary>
        public string AccountantTitle
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.Title.Trim()) ? "  " : _accountant.Title;
            }
        }

        /// <summary>
        /// Adds the "Email Address: " label to EmailAddress. A whitespace-only address gives two
        /// spaces.
        /// </summary>
        public string AccountantEmail
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.EmailAddress.Trim()) ? "  " : "Email Address: " + _accountant.EmailAddress;
            }
        }

        /// <summary>
        /// Returns SpecialtyOrDiscipline unchanged, or two spaces when it is blank.
        /// </summary>
        public string AccountantDiscipline
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.SpecialtyOrDiscipline.Trim()) ? "  " : _accountant.SpecialtyOrDiscipline;
            }
        }

        /// <summary>
        /// The representative's name follows the same blank-to-two-spaces rule as the firm name.
        /// </summary>
        public string AccountantRepName
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.RepName.Trim()) ? "  " : _accountant.RepName;
            }
        }

        /// <summary>
        /// SpecifyDifferentRepAddress chooses the source. When it is true, only RepAddress is
        /// considered, and Address is not used even if RepAddress is blank.
        /// </summary>
        public string AccountantRepAddress
        {
            get
            {
                // Example: flag true, RepAddress "  " and Address filled gives two spaces, not the
                // firm address. Flag false ignores RepAddress entirely.
                if (_accountant.SpecifyDifferentRepAddress)
                    return String.IsNullOrEmpty(_accountant.RepAddress.Trim()) ? "  " : _accountant.RepAddress;
                else
                    return String.IsNullOrEmpty(_accountant.Address.Trim()) ? "  " : _accountant.Address;
            }
        }

        /// <summary>
        /// Repeats AccountantRepAddress's branch logic and must stay in step with it.
        /// </summary>
        public string AccountantRepAdd
        {
            get
            {
                if (_accountant.SpecifyDifferentRepAddress)
                    return String.IsNullOrEmpty(_accountant.RepAddress.Trim()) ? "  " : _accountant.RepAddress;
                else
                    return String.IsNullOrEmpty(_accountant.Address.Trim()) ? "  " : _accountant.Address;
            }
        }

        /// <summary>
        /// The representative's phone uses the same "Telephone Number: " label rule as the firm
        /// phone, but reads RepTelNumber.
        /// </summary>
        public string AccountantRepTelephone
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _accountant.RepTelNumber;
            }
        }

        /// <summary>
        /// Labels RepFaxNumber with "Fax Number: " when it is non-blank.
        /// </summary>
        public string AccountantRepFax
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _accountant.RepFaxNumber;
            }
        }

        /// <summary>
        /// Labels RepMobileNumber with "Mobile Number: " when it is non-blank.
        /// </summary>
        public string AccountantRepMobile
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _accountant.RepMobileNumber;
            }
        }

        /// <summary>
        /// Labels RepEmailAddress with "Email Address: " when it is non-blank.
        /// </summary>
        public string AccountantRepEmail
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _accountant.RepEmailAddress;
            }
        }

        /// <summary>
        /// This variant puts _commaSpace before the title so it can follow the representative's
        /// name.
        /// </summary>
        public string AccountantRepTitle
        {
            get
            {
                // Blank RepTitle gives two spaces without the separator, so no stray comma-like
                // prefix appears.
                return String.IsNullOrEmpty(_accountant.RepTitle.Trim()) ? "  " : _commaSpace + _accountant.RepTitle;
            }
        }

        /// <summary>
        /// Same blank test as AccountantRepTitle, but returns RepTitle with no _commaSpace prefix.
        /// </summary>
        public string AccountantRepTitle_NoComma
        {
            get
            {
                return String.IsNullOrEmpty(_accountant.RepTitle.Trim()) ? "  " : _accountant.RepTitle;
            }
        }

        #endregion

        #region Architect
        /// <summary>
        /// The architect block repeats the accountant block field for field, reading _architect. A
        /// change to the shared pattern has to be made in every party region.
        /// </summary>
        public string ArchitectFullFirmName
        {
            get
            {
                return String.IsNullOrEmpty(_architect.Name.Trim()) ? "  " : _architect.Name;
            }
        }

        /// <summary>
        /// Same logic as ArchitectFullFirmName, repeated.
        /// </summary>
        public string ArchitectName
        {
            get
            {
                return String.IsNullOrEmpty(_architect.Name.Trim()) ? "  " : _architect.Name;
            }
        }

        /// <summary>
        /// The Other value selects LegalEntityOther; any other enum value goes through
        /// GetLegalEntityString. Both paths are trimmed before the blank test.
        /// </summary>
        public string ArchitectLegalEntity
        {
            get
            {
                string value;
                if (_architect.LegalEntity == LegalEntityType.Other)
                {
                    value = _architect.LegalEntityOther.Trim();
                }
                else
                {
                    value = Oblavel.BRIDATO.Utilities.GeneralUtilities.GetLegalEntityString(_architect.LegalEntity).Trim();
                }

                // Non-blank gives _commaSpace plus the trimmed text; blank gives two spaces.
                return !String.IsNullOrEmpty(value) ? _commaSpace + value : "  ";
            }
        }

        /// <summary>
        /// Delegates to ArchitectLegalEntity.
        /// </summary>
        public string ArchitectLegalEnt
        {
            get
            {
                return ArchitectLegalEntity;
            }
        }

        /// <summary>
        /// Returns the stored address with its line breaks kept.
        /// </summary>
        public string ArchitectLongAddress
        {
            get
            {
                return String.IsNullOrEmpty(_architect.Address.Trim()) ? "  " : _architect.Address;
            }
        }

        public string ArchitectLongAdd
        {
            get
            {
                return String.IsNullOrEmpty(_architect.Address.Trim()) ? "  " : _architect.Address;
            }
        }

        /// <summary>
        /// Collapses the address through ReplaceNewLines with _commaSpace, but only when it is
        /// non-blank.
        /// </summary>
        public string ArchitectShortAddress
        {
            get
            {
                return String.IsNullOrEmpty(_architect.Address.Trim()) ? "  " : ReplaceNewLines(_architect.Address, _commaSpace);
            }
        }

        public string ArchitectShortAdd
        {
            get
            {
                return String.IsNullOrEmpty(_architect.Address.Trim()) ? "  " : ReplaceNewLines(_architect.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Adds the label only when TelNumber has non-whitespace content.
        /// </summary>
        public string ArchitectTelephone
        {
            get
            {
                return String.IsNullOrEmpty(_architect.TelNumber.Trim()) ? "  " : "Telephone Number: " + _architect.TelNumber;
            }
        }

        public string ArchitectFax
        {
            get
            {
                return String.IsNullOrEmpty(_architect.FaxNumber.Trim()) ? "  " : "Fax Number: " + _architect.FaxNumber;
            }
        }

        public string ArchitectMobile
        {
            get
            {
                return String.IsNullOrEmpty(_architect.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _architect.MobileNumber;
            }
        }

        public string ArchitectTitle
        {
            get
            {
                return String.IsNullOrEmpty(_architect.Title.Trim()) ? "  " : _architect.Title;
            }
        }

        /// <summary>
        /// Email gets its label only when it is present. The stored value is not trimmed.
        /// </summary>
        public string ArchitectEmail
        {
            get
            {
                return String.IsNullOrEmpty(_architect.EmailAddress.Trim()) ? "  " : "Email Address: " + _architect.EmailAddress;
            }
        }

        public string ArchitectDiscipline
        {
            get
            {
                return String.IsNullOrEmpty(_architect.SpecialtyOrDiscipline.Trim()) ? "  " : _architect.SpecialtyOrDiscipline;
            }
        }

        public string ArchitectRepName
        {
            get
            {
                return String.IsNullOrEmpty(_architect.RepName.Trim()) ? "  " : _architect.RepName;
            }
        }

        /// <summary>
        /// When the flag is set, a blank RepAddress gives two spaces instead of falling back to the
        /// firm address.
        /// </summary>
        public string ArchitectRepAddress
        {
            get
            {
                if (_architect.SpecifyDifferentRepAddress)
                    return String.IsNullOrEmpty(_architect.RepAddress.Trim()) ? "  " : _architect.RepAddress;
                else
                    return String.IsNullOrEmpty(_architect.Address.Trim()) ? "  " : _architect.Address;
            }
        }

        /// <summary>
        /// Duplicate of ArchitectRepAddress.
        /// </summary>
        public string ArchitectRepAdd
        {
            get
            {
                if (_architect.SpecifyDifferentRepAddress)
                    return String.IsNullOrEmpty(_architect.RepAddress.Trim()) ? "  " : _architect.RepAddress;
                else
                    return String.IsNullOrEmpty(_architect.Address.Trim()) ? "  " : _architect.Address;
            }
        }

        /// <summary>
        /// Uses the representative's own number, not the firm's TelNumber.
        /// </summary>
        public string ArchitectRepTelephone
        {
            get
            {
                return String.IsNullOrEmpty(_architect.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _architect.RepTelNumber;
            }
        }

        public string ArchitectRepFax
        {
            get
            {
                return String.IsNullOrEmpty(_architect.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _architect.RepFaxNumber;
            }
        }

        public string ArchitectRepMobile
        {
            get
            {
                return String.IsNullOrEmpty(_architect.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _architect.RepMobileNumber;
            }
        }

        public string ArchitectRepEmail
        {
            get
            {
                return String.IsNullOrEmpty(_architect.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _architect.RepEmailAddress;
            }
        }

        /// <summary>
        /// The comma-prefixed title, for use straight after the representative's name.
        /// </summary>
        public string ArchitectRepTitle
        {
            get
            {
                return String.IsNullOrEmpty(_architect.RepTitle.Trim()) ? "  " : _commaSpace + _architect.RepTitle;
            }
        }

        /// <summary>
        /// Plain title with no prefix. It shares the blank rule with ArchitectRepTitle.
        /// </summary>
        public string ArchitectRepTitle_NoComma
        {
            get
            {
                return String.IsNullOrEmpty(_architect.RepTitle.Trim()) ? "  " : _architect.RepTitle;
            }
        }

        #endregion

        #region Attorney

        /// <summary>
        /// The attorney getters mirror the architect ones exactly, reading _attorney. A null string
        /// field on _attorney throws at Trim.
        /// </summary>
        public string AttorneyFullFirmName
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.Name.Trim()) ? "  " : _attorney.Name;
            }
        }

        public string AttorneyName
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.Name.Trim()) ? "  " : _attorney.Name;
            }
        }

        /// <summary>
        /// Same two-way choice between free text and the helper's text, then a _commaSpace prefix
        /// when non-blank.
        /// </summary>
        public string AttorneyLegalEntity
        {
            get
            {
                string value;
                if (_attorney.LegalEntity == LegalEntityType.Other)
                {
                    value = _attorney.LegalEntityOther.Trim();
                }
                else
                {
                    value = Oblavel.BRIDATO.Utilities.GeneralUtilities.GetLegalEntityString(_attorney.LegalEntity).Trim();
                }

                return !String.IsNullOrEmpty(value) ? _commaSpace + value : "  ";
            }
        }

        /// <summary>
        /// Delegates to AttorneyLegalEntity, so both always agree.
        /// </summary>
        public string AttorneyLegalEnt
        {
            get
            {
                return AttorneyLegalEntity;
            }
        }

        public string AttorneyLongAddress
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.Address.Trim()) ? "  " : _attorney.Address;
            }
        }

        public string AttorneyLongAdd
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.Address.Trim()) ? "  " : _attorney.Address;
            }
        }

        /// <summary>
        /// The blank test uses the untransformed address, and only non-blank input reaches
        /// ReplaceNewLines.
        /// </summary>
        public string AttorneyShortAddress
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.Address.Trim()) ? "  " : ReplaceNewLines(_attorney.Address, _commaSpace);
            }
        }

        public string AttorneyShortAdd
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.Address.Trim()) ? "  " : ReplaceNewLines(_attorney.Address, _commaSpace);
            }
        }

        public string AttorneyTelephone
        {
            get
            {
                // Whitespace-only TelNumber gives two spaces, so the label never appears alone.
                return String.IsNullOrEmpty(_attorney.TelNumber.Trim()) ? "  " : "Telephone Number: " + _attorney.TelNumber;
            }
        }

        public string AttorneyFax
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.FaxNumber.Trim()) ? "  " : "Fax Number: " + _attorney.FaxNumber;
            }
        }

        public string AttorneyMobile
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _attorney.MobileNumber;
            }
        }

        public string AttorneyTitle
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.Title.Trim()) ? "  " : _attorney.Title;
            }
        }

        public string AttorneyEmail
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.EmailAddress.Trim()) ? "  " : "Email Address: " + _attorney.EmailAddress;
            }
        }

        public string AttorneyDiscipline
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.SpecialtyOrDiscipline.Trim()) ? "  " : _attorney.SpecialtyOrDiscipline;
            }
        }

        public string AttorneyRepName
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.RepName.Trim()) ? "  " : _attorney.RepName;
            }
        }

        /// <summary>
        /// Picks RepAddress or Address by SpecifyDifferentRepAddress. Only the chosen field is
        /// tested and returned.
        /// </summary>
        public string AttorneyRepAddress
        {
            get
            {
                if (_attorney.SpecifyDifferentRepAddress)
                    return String.IsNullOrEmpty(_attorney.RepAddress.Trim()) ? "  " : _attorney.RepAddress;
                else
                    return String.IsNullOrEmpty(_attorney.Address.Trim()) ? "  " : _attorney.Address;
            }
        }

        public string AttorneyRepAdd
        {
            get
            {
                if (_attorney.SpecifyDifferentRepAddress)
                    return String.IsNullOrEmpty(_attorney.RepAddress.Trim()) ? "  " : _attorney.RepAddress;
                else
                    return String.IsNullOrEmpty(_attorney.Address.Trim()) ? "  " : _attorney.Address;
            }
        }

        public string AttorneyRepTelephone
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _attorney.RepTelNumber;
            }
        }

        public string AttorneyRepFax
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _attorney.RepFaxNumber;
            }
        }

        public string AttorneyRepMobile
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _attorney.RepMobileNumber;
            }
        }

        public string AttorneyRepEmail
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _attorney.RepEmailAddress;
            }
        }

        /// <summary>
        /// Prefix variant of the representative's title. AttorneyRepTitle_NoComma below gives the
        /// bare form.
        /// </summary>
        public string AttorneyRepTitle
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.RepTitle.Trim()) ? "  " : _commaSpace + _attorney.RepTitle;
            }
        }

        public string AttorneyRepTitle_NoComma
        {
            get
            {
                return String.IsNullOrEmpty(_attorney.RepTitle.Trim()) ? "  " : _attorney.RepTitle;
            }
        }

        #endregion

        #region Civil Engineer

        /// <summary>
        /// The civil engineer block repeats the pattern, reading _civilEngineer.
        /// </summary>
        public string CivilEngineerFullFirmName
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.Name.Trim()) ? "  " : _civilEngineer.Name;
            }
        }

        public string CivilEngineerName
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.Name.Trim()) ? "  " : _civilEngineer.Name;
            }
        }

        /// <summary>
        /// If LegalEntity is Other but LegalEntityOther is blank, the result is two spaces, not a
        /// helper-derived name.
        /// </summary>
        public string CivilEngineerLegalEntity
        {
            get
            {
                string value;
                if (_civilEngineer.LegalEntity == LegalEntityType.Other)
                {
                    value = _civilEngineer.LegalEntityOther.Trim();
                }
                else
                {
                    value = Oblavel.BRIDATO.Utilities.GeneralUtilities.GetLegalEntityString(_civilEngineer.LegalEntity).Trim();
                }

                return !String.IsNullOrEmpty(value) ? _commaSpace + value : "  ";
            }
        }

        /// <summary>
        /// Delegates to CivilEngineerLegalEntity.
        /// </summary>
        public string CivilEngineerLegalEnt
        {
            get
            {
                return CivilEngineerLegalEntity;
            }
        }

        public string CivilEngineerLongAddress
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.Address.Trim()) ? "  " : _civilEngineer.Address;
            }
        }

        public string CivilEngineerLongAdd
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.Address.Trim()) ? "  " : _civilEngineer.Address;
            }
        }

        /// <summary>
        /// Single-line address through ReplaceNewLines with _commaSpace. Blank gives two spaces.
        /// </summary>
        public string CivilEngineerShortAddress
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.Address.Trim()) ? "  " : ReplaceNewLines(_civilEngineer.Address, _commaSpace);
            }
        }

        public string CivilEngineerShortAdd
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.Address.Trim()) ? "  " : ReplaceNewLines(_civilEngineer.Address, _commaSpace);
            }
        }

        public string CivilEngineerTelephone
        {
            get
            {
                // The label is joined to the untrimmed number, so leading spaces in TelNumber
                // carry into the output.
                return String.IsNullOrEmpty(_civilEngineer.TelNumber.Trim()) ? "  " : "Telephone Number: " + _civilEngineer.TelNumber;
            }
        }

        public string CivilEngineerFax
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.FaxNumber.Trim()) ? "  " : "Fax Number: " + _civilEngineer.FaxNumber;
            }
        }

        public string CivilEngineerMobile
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _civilEngineer.MobileNumber;
            }
        }

        public string CivilEngineerTitle
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.Title.Trim()) ? "  " : _civilEngineer.Title;
            }
        }

        public string CivilEngineerEmail
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.EmailAddress.Trim()) ? "  " : "Email Address: " + _civilEngineer.EmailAddress;
            }
        }

        public string CivilEngineerDiscipline
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.SpecialtyOrDiscipline.Trim()) ? "  " : _civilEngineer.SpecialtyOrDiscipline;
            }
        }

        public string CivilEngineerRepName
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.RepName.Trim()) ? "  " : _civilEngineer.RepName;
            }
        }

        /// <summary>
        /// No fallback between fields. The flag alone decides which address is checked and
        /// returned.
        /// </summary>
        public string CivilEngineerRepAddress
        {
            get
            {
                if (_civilEngineer.SpecifyDifferentRepAddress)
                    return String.IsNullOrEmpty(_civilEngineer.RepAddress.Trim()) ? "  " : _civilEngineer.RepAddress;
                else
                    return String.IsNullOrEmpty(_civilEngineer.Address.Trim()) ? "  " : _civilEngineer.Address;
            }
        }

        public string CivilEngineerRepAdd
        {
            get
            {
                if (_civilEngineer.SpecifyDifferentRepAddress)
                    return String.IsNullOrEmpty(_civilEngineer.RepAddress.Trim()) ? "  " : _civilEngineer.RepAddress;
                else
                    return String.IsNullOrEmpty(_civilEngineer.Address.Trim()) ? "  " : _civilEngineer.Address;
            }
        }

        public string CivilEngineerRepTelephone
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _civilEngineer.RepTelNumber;
            }
        }

        public string CivilEngineerRepFax
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _civilEngineer.RepFaxNumber;
            }
        }

        public string CivilEngineerRepMobile
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _civilEngineer.RepMobileNumber;
            }
        }

        public string CivilEngineerRepEmail
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _civilEngineer.RepEmailAddress;
            }
        }

        /// <summary>
        /// Adds _commaSpace only when RepTitle is non-blank.
        /// </summary>
        public string CivilEngineerRepTitle
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.RepTitle.Trim()) ? "  " : _commaSpace + _civilEngineer.RepTitle;
            }
        }

        public string CivilEngineerRepTitle_NoComma
        {
            get
            {
                return String.IsNullOrEmpty(_civilEngineer.RepTitle.Trim()) ? "  " : _civilEngineer.RepTitle;
            }
        }

        #endregion

        #region CostConsultant

        /// <summary>
        /// The cost consultant block follows the same rules, reading _costConsultant.
        /// </summary>
        public string CostConsultantFullFirmName
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.Name.Trim()) ? "  " : _costConsultant.Name;
            }
        }

        public string CostConsultantName
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.Name.Trim()) ? "  " : _costConsultant.Name;
            }
        }

        /// <summary>
        /// Same free-text versus helper logic as the other parties, with the same _commaSpace
        /// prefix and two-space fallback.
        /// </summary>
        public string CostConsultantLegalEntity
        {
            get
            {
                string value;
                if (_costConsultant.LegalEntity == LegalEntityType.Other)
                {
                    value = _costConsultant.LegalEntityOther.Trim();
                }
                else
                {
                    value = Oblavel.BRIDATO.Utilities.GeneralUtilities.GetLegalEntityString(_costConsultant.LegalEntity).Trim();
                }

                return !String.IsNullOrEmpty(value) ? _commaSpace + value : "  ";
            }
        }

        /// <summary>
        /// Delegates to CostConsultantLegalEntity.
        /// </summary>
        public string CostConsultantLegalEnt
        {
            get
            {
                return CostConsultantLegalEntity;
            }
        }

        public string CostConsultantLongAddress
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.Address.Trim()) ? "  " : _costConsultant.Address;
            }
        }

        public string CostConsultantLongAdd
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.Address.Trim()) ? "  " : _costConsultant.Address;
            }
        }

        /// <summary>
        /// A non-blank address is passed to ReplaceNewLines with _commaSpace.
        /// </summary>
        public string CostConsultantShortAddress
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.Address.Trim()) ? "  " : ReplaceNewLines(_costConsultant.Address, _commaSpace);
            }
        }

        public string CostConsultantShortAdd
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.Address.Trim()) ? "  " : ReplaceNewLines(_costConsultant.Address, _commaSpace);
            }
        }

        public string CostConsultantTelephone
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.TelNumber.Trim()) ? "  " : "Telephone Number: " + _costConsultant.TelNumber;
            }
        }

        public string CostConsultantFax
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.FaxNumber.Trim()) ? "  " : "Fax Number: " + _costConsultant.FaxNumber;
            }
        }

        public string CostConsultantMobile
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _costConsultant.MobileNumber;
            }
        }

        public string CostConsultantTitle
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.Title.Trim()) ? "  " : _costConsultant.Title;
            }
        }

        public string CostConsultantEmail
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.EmailAddress.Trim()) ? "  " : "Email Address: " + _costConsultant.EmailAddress;
            }
        }

        public string CostConsultantDiscipline
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.SpecialtyOrDiscipline.Trim()) ? "  " : _costConsultant.SpecialtyOrDiscipline;
            }
        }

        public string CostConsultantRepName
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.RepName.Trim()) ? "  " : _costConsultant.RepName;
            }
        }

        /// <summary>
        /// Flag true uses RepAddress only; flag false uses Address only.
        /// </summary>
        public string CostConsultantRepAddress
        {
            get
            {
                if (_costConsultant.SpecifyDifferentRepAddress)
                    return String.IsNullOrEmpty(_costConsultant.RepAddress.Trim()) ? "  " : _costConsultant.RepAddress;
                else
                    return String.IsNullOrEmpty(_costConsultant.Address.Trim()) ? "  " : _costConsultant.Address;
            }
        }

        public string CostConsultantRepAdd
        {
            get
            {
                if (_costConsultant.SpecifyDifferentRepAddress)
                    return String.IsNullOrEmpty(_costConsultant.RepAddress.Trim()) ? "  " : _costConsultant.RepAddress;
                else
                    return String.IsNullOrEmpty(_costConsultant.Address.Trim()) ? "  " : _costConsultant.Address;
            }
        }

        public string CostConsultantRepTelephone
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _costConsultant.RepTelNumber;
            }
        }

        public string CostConsultantRepFax
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _costConsultant.RepFaxNumber;
            }
        }

        public string CostConsultantRepMobile
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _costConsultant.RepMobileNumber;
            }
        }

        public string CostConsultantRepEmail
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _costConsultant.RepEmailAddress;
            }
        }

        /// <summary>
        /// Comma-prefixed title. The _NoComma getter below returns the bare value.
        /// </summary>
        public string CostConsultantRepTitle
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.RepTitle.Trim()) ? "  " : _commaSpace + _costConsultant.RepTitle;
            }
        }

        public string CostConsultantRepTitle_NoComma
        {
            get
            {
                return String.IsNullOrEmpty(_costConsultant.RepTitle.Trim()) ? "  " : _costConsultant.RepTitle;
            }
        }

        #endregion

        #region CostEstimator

        /// <summary>
        /// The cost estimator block uses the same pattern, reading _costEstimator. That object must
        /// be non-null, as must every string field it reads.
        /// </summary>
        public string CostEstimatorFullFirmName
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.Name.Trim()) ? "  " : _costEstimator.Name;
            }
        }

        public string CostEstimatorName
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.Name.Trim()) ? "  " : _costEstimator.Name;
            }
        }

        /// <summary>
        /// Picks LegalEntityOther for Other, otherwise GetLegalEntityString, trims, then prefixes
        /// with _commaSpace when non-blank.
        /// </summary>
        public string CostEstimatorLegalEntity
        {
            get
            {
                string value;
                if (_costEstimator.LegalEntity == LegalEntityType.Other)
                {
                    value = _costEstimator.LegalEntityOther.Trim();
                }
                else
                {
                    value = Oblavel.BRIDATO.Utilities.GeneralUtilities.GetLegalEntityString(_costEstimator.LegalEntity).Trim();
                }

                return !String.IsNullOrEmpty(value) ? _commaSpace + value : "  ";
            }
        }

        /// <summary>
        /// Delegates to CostEstimatorLegalEntity.
        /// </summary>
        public string CostEstimatorLegalEnt
        {
            get
            {
                return CostEstimatorLegalEntity;
            }
        }

        public string CostEstimatorLongAddress
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.Address.Trim()) ? "  " : _costEstimator.Address;
            }
        }

        public string CostEstimatorLongAdd
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.Address.Trim()) ? "  " : _costEstimator.Address;
            }
        }

        /// <summary>
        /// Short address through ReplaceNewLines. Blank Address gives two spaces.
        /// </summary>
        public string CostEstimatorShortAddress
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.Address.Trim()) ? "  " : ReplaceNewLines(_costEstimator.Address, _commaSpace);
            }
        }

        public string CostEstimatorShortAdd
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.Address.Trim()) ? "  " : ReplaceNewLines(_costEstimator.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Adds the telephone label only to a non-blank TelNumber.
        /// </summary>
        public string CostEstimatorTelephone
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.TelNumber.Trim()) ? "  " : "Telephone Number: " + _costEstimator.TelNumber;
            }
        }

        public string CostEstimatorFax
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.FaxNumber.Trim()) ? "  " : "Fax Number: " + _costEstimator.FaxNumber;
            }
        }

        public string CostEstimatorMobile
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _costEstimator.MobileNumber;
            }
        }

        public string CostEstimatorTitle
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.Title.Trim()) ? "  " : _costEstimator.Title;
            }
        }

        public string CostEstimatorEmail
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.EmailAddress.Trim()) ? "  " : "Email Address: " + _costEstimator.EmailAddress;
            }
        }

        public string CostEstimatorDiscipline
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.SpecialtyOrDiscipline.Trim()) ? "  " : _costEstimator.SpecialtyOrDiscipline;
            }
        }

        public string CostEstimatorRepName
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.RepName.Trim()) ? "  " : _costEstimator.RepName;
            }
        }

        /// <summary>
        /// SpecifyDifferentRepAddress decides the source field, with no fallback when the chosen
        /// one is blank.
        /// </summary>
        public string CostEstimatorRepAddress
        {
            get
            {
                if (_costEstimator.SpecifyDifferentRepAddress)
                    return String.IsNullOrEmpty(_costEstimator.RepAddress.Trim()) ? "  " : _costEstimator.RepAddress;
                else
                    return String.IsNullOrEmpty(_costEstimator.Address.Trim()) ? "  " : _costEstimator.Address;
            }
        }

        public string CostEstimatorRepAdd
        {
            get
            {
                if (_costEstimator.SpecifyDifferentRepAddress)
                    return String.IsNullOrEmpty(_costEstimator.RepAddress.Trim()) ? "  " : _costEstimator.RepAddress;
                else
                    return String.IsNullOrEmpty(_costEstimator.Address.Trim()) ? "  " : _costEstimator.Address;
            }
        }

        /// <summary>
        /// Labels the representative's RepTelNumber when it is non-blank.
        /// </summary>
        public string CostEstimatorRepTelephone
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _costEstimator.RepTelNumber;
            }
        }

        /// <summary>
        /// Labels RepFaxNumber with "Fax Number: ", or returns two spaces when it is blank.
        /// </summary>
        public string CostEstimatorRepFax
        {
            get
            {
                return String.IsNullOrEmpty(_costEstimator.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _costEstimator.RepFaxNumber;
            }
        }
        #endregion
	}

}
