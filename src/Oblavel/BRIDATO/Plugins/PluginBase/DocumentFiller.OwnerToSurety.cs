/*
 * Turns the contact records of seven project parties (owner, owner's consultant, scheduling
 * consultant, structural engineer, subcontractor, surety and value analysis consultant) into
 * ready-to-print strings, with one read-only property per field. Every getter reads its party
 * field at the moment of the call and caches nothing, so the party fields must be set before any
 * property is read, and later edits to a party show on the next read. A blank or whitespace-only
 * value becomes a two-space placeholder rather than an empty string. A filled value is returned as
 * stored, or given a label, a _commaSpace prefix, or a pass through ReplaceNewLines. Many
 * properties come in pairs under a long and a short name that return the same text.
 */
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
	public partial class DocumentFiller
	{
        #region Owner

        /// <summary>
        /// The blank test runs on the trimmed address, but a non-blank address is returned
        /// untrimmed, so an address with outer spaces and line breaks keeps them all. An address of
        /// "" or "   " yields the two-space placeholder. Because Trim is called on it, Address must
        /// not be null when this is read.
        /// </summary>
        public string OwnerLongAddress { get { return string.IsNullOrEmpty(_owner.Address.Trim()) ? "  " : _owner.Address; } }
        /// <summary>
        /// Gives the same result as OwnerLongAddress under a second name. Any change to one must be
        /// copied to the other, or the two names will start printing different text.
        /// </summary>
        public string OwnerLongAdd { get { return string.IsNullOrEmpty(_owner.Address.Trim()) ? "  " : _owner.Address; } }
        /// <summary>
        /// The blank check comes first, so ReplaceNewLines is reached only for an address with
        /// visible text. It then receives the untrimmed address together with _commaSpace. The Long
        /// form above returns the address raw instead.
        /// </summary>
        public string OwnerShortAddress { get { return string.IsNullOrEmpty(_owner.Address.Trim()) ? "  " : ReplaceNewLines(_owner.Address, _commaSpace); } }
        /// <summary>
        /// Twin of OwnerShortAddress; keep both bodies identical.
        /// </summary>
        public string OwnerShortAdd { get { return string.IsNullOrEmpty(_owner.Address.Trim()) ? "  " : ReplaceNewLines(_owner.Address, _commaSpace); } }

        /// <summary>
        /// The label is added only when a number exists, so a blank field prints the placeholder
        /// instead of a bare "Telephone Number: " label. For "555 0100" the result is "Telephone
        /// Number: 555 0100". The fax, mobile and email properties below follow the same rule, each
        /// with its own label.
        /// </summary>
        public string OwnerTelephone { get { return string.IsNullOrEmpty(_owner.TelNumber.Trim()) ? "  " : "Telephone Number: " + _owner.TelNumber; } }
        public string OwnerFax { get { return string.IsNullOrEmpty(_owner.FaxNumber.Trim()) ? "  " : "Fax Number: " + _owner.FaxNumber; } }
        public string OwnerMobile { get { return string.IsNullOrEmpty(_owner.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _owner.MobileNumber; } }
        /// <summary>
        /// Title and discipline get no label: a filled value is returned exactly as stored,
        /// including any outer spaces.
        /// </summary>
        public string OwnerTitle { get { return string.IsNullOrEmpty(_owner.Title.Trim()) ? "  " : _owner.Title; } }
        public string OwnerEmail { get { return string.IsNullOrEmpty(_owner.EmailAddress.Trim()) ? "  " : "Email Address: " + _owner.EmailAddress; } }
        public string OwnerDiscipline { get { return string.IsNullOrEmpty(_owner.SpecialtyOrDiscipline.Trim()) ? "  " : _owner.SpecialtyOrDiscipline; } }

        /// <summary>
        /// Reads RepName, the representative's own name, not the party's name. It follows the same
        /// blank-to-placeholder rule as the other fields.
        /// </summary>
        public string OwnerRepName { get { return string.IsNullOrEmpty(_owner.RepName.Trim()) ? "  " : _owner.RepName; } }

        /// <summary>
        /// Representative address. It falls back to the party's own address only through the
        /// SpecifyDifferentRepAddress flag, never because RepAddress is blank.
        /// </summary>
        public string OwnerRepAddress
        {
            get
            {
                // When the flag is true, only RepAddress is consulted. A blank RepAddress then
                // gives the placeholder even if Address is filled. For example, flag true,
                // RepAddress "" and Address "1 Quay Rd" give "  ". When the flag is false,
                // RepAddress is ignored entirely.
                if (_owner.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_owner.RepAddress.Trim()) ? "  " : _owner.RepAddress;
                else
                    return string.IsNullOrEmpty(_owner.Address.Trim()) ? "  " : _owner.Address;
            }
        }

        /// <summary>
        /// Duplicate of OwnerRepAddress under a shorter name. Both must keep the same branching on
        /// SpecifyDifferentRepAddress.
        /// </summary>
        public string OwnerRepAdd
        {
            get
            {
                if (_owner.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_owner.RepAddress.Trim()) ? "  " : _owner.RepAddress;
                else
                    return string.IsNullOrEmpty(_owner.Address.Trim()) ? "  " : _owner.Address;
            }
        }

        /// <summary>
        /// The representative's telephone, fax, mobile and email read only the Rep-prefixed fields.
        /// They never fall back to the party's own numbers, even when those are filled and the Rep
        /// ones are blank.
        /// </summary>
        public string OwnerRepTelephone { get { return string.IsNullOrEmpty(_owner.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _owner.RepTelNumber; } }
        public string OwnerRepFax { get { return string.IsNullOrEmpty(_owner.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _owner.RepFaxNumber; } }
        public string OwnerRepMobile { get { return string.IsNullOrEmpty(_owner.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _owner.RepMobileNumber; } }
        public string OwnerRepEmail { get { return string.IsNullOrEmpty(_owner.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _owner.RepEmailAddress; } }

        /// <summary>
        /// Prepends _commaSpace so the title can follow a name directly in running text. A blank
        /// title gives the placeholder with no comma, so no stray separator is printed.
        /// </summary>
        public string OwnerRepTitle { get { return string.IsNullOrEmpty(_owner.RepTitle.Trim()) ? "  " : _commaSpace + _owner.RepTitle; } }
        /// <summary>
        /// Same blank test as OwnerRepTitle but returns the bare title without _commaSpace. A
        /// filled title is returned untrimmed.
        /// </summary>
        public string OwnerRepTitle_NoComma { get { return string.IsNullOrEmpty(_owner.RepTitle.Trim()) ? "  " : _owner.RepTitle; } }

        #endregion

        #region Owners Consultant

        /// <summary>
        /// FullFirmName and Name both return the stored Name unchanged, or the placeholder when it
        /// is blank. They differ only in the name a caller uses.
        /// </summary>
        public string OwnersConsultantFullFirmName { get { return string.IsNullOrEmpty(_ownersConsultant.Name.Trim()) ? "  " : _ownersConsultant.Name; } }
        public string OwnersConsultantName { get { return string.IsNullOrEmpty(_ownersConsultant.Name.Trim()) ? "  " : _ownersConsultant.Name; } }

        /// <summary>
        /// Builds a legal-entity suffix from one of two sources and prefixes it with _commaSpace,
        /// so it can be appended right after the firm name.
        /// </summary>
        public string OwnersConsultantLegalEntity
        {
            get
            {
                string legalEnt;
                // The OTHER value means the entity text was entered by hand, so LegalEntityOther
                // is used instead of a looked-up label.
                if (_ownersConsultant.LegalEntity == Constants.LegalEntityType.OTHER)
                {
                    legalEnt = _ownersConsultant.LegalEntityOther.Trim();
                }
                else
                {
                    // Every other LegalEntity value goes through
                    // GeneralUtilities.GetLegalEntityString. Its result is trimmed here, so stray
                    // outer spaces in that label never sit between the comma and the text.
                    legalEnt = GeneralUtilities.GetLegalEntityString(_ownersConsultant.LegalEntity).Trim();
                }
                // Unlike the address and contact properties, this returns the trimmed text. For
                // example, OTHER with LegalEntityOther " Trust " gives _commaSpace + "Trust".
                // OTHER with only spaces, or a lookup that trims to empty, gives the placeholder
                // with no comma.
                return !string.IsNullOrEmpty(legalEnt) ? _commaSpace + legalEnt : "  ";
            }
        }

        /// <summary>
        /// Alias that delegates to OwnersConsultantLegalEntity, so the selection logic lives in one
        /// place for both names.
        /// </summary>
        public string OwnersConsultantLegalEnt { get { return OwnersConsultantLegalEntity; } }

        /// <summary>
        /// The address, contact, title and representative properties of this party repeat the Owner
        /// rules field for field, reading _ownersConsultant instead of _owner.
        /// </summary>
        public string OwnersConsultantLongAddress { get { return string.IsNullOrEmpty(_ownersConsultant.Address.Trim()) ? "  " : _ownersConsultant.Address; } }
        public string OwnersConsultantLongAdd { get { return string.IsNullOrEmpty(_ownersConsultant.Address.Trim()) ? "  " : _ownersConsultant.Address; } }
        /// <summary>
        /// Passes the untrimmed address and _commaSpace to ReplaceNewLines only after the blank
        /// check passes, as the owner's short form does.
        /// </summary>
        public string OwnersConsultantShortAddress { get { return string.IsNullOrEmpty(_ownersConsultant.Address.Trim()) ? "  " : ReplaceNewLines(_ownersConsultant.Address, _commaSpace); } }
        public string OwnersConsultantShortAdd { get { return string.IsNullOrEmpty(_ownersConsultant.Address.Trim()) ? "  " : ReplaceNewLines(_ownersConsultant.Address, _commaSpace); } }

        /// <summary>
        /// Each contact line gets its label only when the trimmed value is non-empty. Otherwise the
        /// two-space placeholder is returned.
        /// </summary>
        public string OwnersConsultantTelephone { get { return string.IsNullOrEmpty(_ownersConsultant.TelNumber.Trim()) ? "  " : "Telephone Number: " + _ownersConsultant.TelNumber; } }
        public string OwnersConsultantFax { get { return string.IsNullOrEmpty(_ownersConsultant.FaxNumber.Trim()) ? "  " : "Fax Number: " + _ownersConsultant.FaxNumber; } }
        public string OwnersConsultantMobile { get { return string.IsNullOrEmpty(_ownersConsultant.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _ownersConsultant.MobileNumber; } }
        public string OwnersConsultantTitle { get { return string.IsNullOrEmpty(_ownersConsultant.Title.Trim()) ? "  " : _ownersConsultant.Title; } }
        public string OwnersConsultantEmail { get { return string.IsNullOrEmpty(_ownersConsultant.EmailAddress.Trim()) ? "  " : "Email Address: " + _ownersConsultant.EmailAddress; } }
        public string OwnersConsultantDiscipline { get { return string.IsNullOrEmpty(_ownersConsultant.SpecialtyOrDiscipline.Trim()) ? "  " : _ownersConsultant.SpecialtyOrDiscipline; } }

        public string OwnersConsultantRepName { get { return string.IsNullOrEmpty(_ownersConsultant.RepName.Trim()) ? "  " : _ownersConsultant.RepName; } }

        /// <summary>
        /// SpecifyDifferentRepAddress decides the source here as it does for the owner. A change to
        /// the fallback rule has to be made in this property, its RepAdd twin, and the matching
        /// pair of every other party.
        /// </summary>
        public string OwnersConsultantRepAddress
        {
            get
            {
                // With the flag set, a blank RepAddress yields the placeholder rather than the
                // consultant's Address.
                if (_ownersConsultant.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_ownersConsultant.RepAddress.Trim()) ? "  " : _ownersConsultant.RepAddress;
                else
                    return string.IsNullOrEmpty(_ownersConsultant.Address.Trim()) ? "  " : _ownersConsultant.Address;
            }
        }

        public string OwnersConsultantRepAdd
        {
            get
            {
                if (_ownersConsultant.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_ownersConsultant.RepAddress.Trim()) ? "  " : _ownersConsultant.RepAddress;
                else
                    return string.IsNullOrEmpty(_ownersConsultant.Address.Trim()) ? "  " : _ownersConsultant.Address;
            }
        }

        /// <summary>
        /// Reads only the Rep fields, with no fallback to the consultant's own contact numbers or
        /// email.
        /// </summary>
        public string OwnersConsultantRepTelephone { get { return string.IsNullOrEmpty(_ownersConsultant.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _ownersConsultant.RepTelNumber; } }
        public string OwnersConsultantRepFax { get { return string.IsNullOrEmpty(_ownersConsultant.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _ownersConsultant.RepFaxNumber; } }
        public string OwnersConsultantRepMobile { get { return string.IsNullOrEmpty(_ownersConsultant.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _ownersConsultant.RepMobileNumber; } }
        public string OwnersConsultantRepEmail { get { return string.IsNullOrEmpty(_ownersConsultant.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _ownersConsultant.RepEmailAddress; } }

        /// <summary>
        /// With RepTitle "Director" the result is _commaSpace followed by "Director". With RepTitle
        /// "  " it is the two-space placeholder, not a lone comma.
        /// </summary>
        public string OwnersConsultantRepTitle { get { return string.IsNullOrEmpty(_ownersConsultant.RepTitle.Trim()) ? "  " : _commaSpace + _ownersConsultant.RepTitle; } }
        public string OwnersConsultantRepTitle_NoComma { get { return string.IsNullOrEmpty(_ownersConsultant.RepTitle.Trim()) ? "  " : _ownersConsultant.RepTitle; } }
        #endregion

        #region Scheduling Consultant

        /// <summary>
        /// Scheduling consultant fields are read from _schedulingConsultant and use the same
        /// placeholder, label and prefix rules as the parties above.
        /// </summary>
        public string SchedulingConsultantFullFirmName { get { return string.IsNullOrEmpty(_schedulingConsultant.Name.Trim()) ? "  " : _schedulingConsultant.Name; } }
        public string SchedulingConsultantName { get { return string.IsNullOrEmpty(_schedulingConsultant.Name.Trim()) ? "  " : _schedulingConsultant.Name; } }

        /// <summary>
        /// Reads LegalEntity once to choose between the typed text and the looked-up label, then
        /// trims whichever it got.
        /// </summary>
        public string SchedulingConsultantLegalEntity
        {
            get
            {
                string legalEnt;
                // The typed text in LegalEntityOther is used only for the OTHER value, and it must
                // not be null because Trim is called on it.
                if (_schedulingConsultant.LegalEntity == Constants.LegalEntityType.OTHER)
                {
                    legalEnt = _schedulingConsultant.LegalEntityOther.Trim();
                }
                else
                {
                    legalEnt = GeneralUtilities.GetLegalEntityString(_schedulingConsultant.LegalEntity).Trim();
                }
                // Returns either a comma-prefixed trimmed label or the placeholder, never an empty
                // string, so a caller always receives some text.
                return !string.IsNullOrEmpty(legalEnt) ? _commaSpace + legalEnt : "  ";
            }
        }

        /// <summary>
        /// Alias of SchedulingConsultantLegalEntity; it has no logic of its own.
        /// </summary>
        public string SchedulingConsultantLegalEnt { get { return SchedulingConsultantLegalEntity; } }

        /// <summary>
        /// Trim is used only for the test. The returned address still holds its original line
        /// breaks and spacing.
        /// </summary>
        public string SchedulingConsultantLongAddress { get { return string.IsNullOrEmpty(_schedulingConsultant.Address.Trim()) ? "  " : _schedulingConsultant.Address; } }
        public string SchedulingConsultantLongAdd { get { return string.IsNullOrEmpty(_schedulingConsultant.Address.Trim()) ? "  " : _schedulingConsultant.Address; } }
        public string SchedulingConsultantShortAddress { get { return string.IsNullOrEmpty(_schedulingConsultant.Address.Trim()) ? "  " : ReplaceNewLines(_schedulingConsultant.Address, _commaSpace); } }
        public string SchedulingConsultantShortAdd { get { return string.IsNullOrEmpty(_schedulingConsultant.Address.Trim()) ? "  " : ReplaceNewLines(_schedulingConsultant.Address, _commaSpace); } }

        public string SchedulingConsultantTelephone { get { return string.IsNullOrEmpty(_schedulingConsultant.TelNumber.Trim()) ? "  " : "Telephone Number: " + _schedulingConsultant.TelNumber; } }
        public string SchedulingConsultantFax { get { return string.IsNullOrEmpty(_schedulingConsultant.FaxNumber.Trim()) ? "  " : "Fax Number: " + _schedulingConsultant.FaxNumber; } }
        public string SchedulingConsultantMobile { get { return string.IsNullOrEmpty(_schedulingConsultant.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _schedulingConsultant.MobileNumber; } }
        public string SchedulingConsultantTitle { get { return string.IsNullOrEmpty(_schedulingConsultant.Title.Trim()) ? "  " : _schedulingConsultant.Title; } }
        public string SchedulingConsultantEmail { get { return string.IsNullOrEmpty(_schedulingConsultant.EmailAddress.Trim()) ? "  " : "Email Address: " + _schedulingConsultant.EmailAddress; } }
        public string SchedulingConsultantDiscipline { get { return string.IsNullOrEmpty(_schedulingConsultant.SpecialtyOrDiscipline.Trim()) ? "  " : _schedulingConsultant.SpecialtyOrDiscipline; } }

        public string SchedulingConsultantRepName { get { return string.IsNullOrEmpty(_schedulingConsultant.RepName.Trim()) ? "  " : _schedulingConsultant.RepName; } }

        /// <summary>
        /// Representative address chosen by the flag, with the same rules as the other parties'
        /// RepAddress properties.
        /// </summary>
        public string SchedulingConsultantRepAddress
        {
            get
            {
                // Only SpecifyDifferentRepAddress picks the branch, not the content of RepAddress.
                // A leftover RepAddress is therefore ignored while the flag is false.
                if (_schedulingConsultant.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_schedulingConsultant.RepAddress.Trim()) ? "  " : _schedulingConsultant.RepAddress;
                else
                    return string.IsNullOrEmpty(_schedulingConsultant.Address.Trim()) ? "  " : _schedulingConsultant.Address;
            }
        }

        public string SchedulingConsultantRepAdd
        {
            get
            {
                if (_schedulingConsultant.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_schedulingConsultant.RepAddress.Trim()) ? "  " : _schedulingConsultant.RepAddress;
                else
                    return string.IsNullOrEmpty(_schedulingConsultant.Address.Trim()) ? "  " : _schedulingConsultant.Address;
            }
        }

        public string SchedulingConsultantRepTelephone { get { return string.IsNullOrEmpty(_schedulingConsultant.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _schedulingConsultant.RepTelNumber; } }
        public string SchedulingConsultantRepFax { get { return string.IsNullOrEmpty(_schedulingConsultant.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _schedulingConsultant.RepFaxNumber; } }
        public string SchedulingConsultantRepMobile { get { return string.IsNullOrEmpty(_schedulingConsultant.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _schedulingConsultant.RepMobileNumber; } }
        public string SchedulingConsultantRepEmail { get { return string.IsNullOrEmpty(_schedulingConsultant.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _schedulingConsultant.RepEmailAddress; } }

        /// <summary>
        /// A comma-prefixed representative title, or the placeholder. The _NoComma property below
        /// gives the bare form.
        /// </summary>
        public string SchedulingConsultantRepTitle { get { return string.IsNullOrEmpty(_schedulingConsultant.RepTitle.Trim()) ? "  " : _commaSpace + _schedulingConsultant.RepTitle; } }
        public string SchedulingConsultantRepTitle_NoComma { get { return string.IsNullOrEmpty(_schedulingConsultant.RepTitle.Trim()) ? "  " : _schedulingConsultant.RepTitle; } }

        #endregion

        #region Structural Engineer

        /// <summary>
        /// Structural engineer fields are read from _structuralEngineer. Both firm-name properties
        /// return the stored Name untouched when it is not blank.
        /// </summary>
        public string StructuralEngineerFullFirmName { get { return string.IsNullOrEmpty(_structuralEngineer.Name.Trim()) ? "  " : _structuralEngineer.Name; } }
        public string StructuralEngineerName { get { return string.IsNullOrEmpty(_structuralEngineer.Name.Trim()) ? "  " : _structuralEngineer.Name; } }

        /// <summary>
        /// Same two-source legal-entity logic as the other parties: typed text for OTHER, the
        /// looked-up label for any other value.
        /// </summary>
        public string StructuralEngineerLegalEntity
        {
            get
            {
                string legalEnt;
                if (_structuralEngineer.LegalEntity == Constants.LegalEntityType.OTHER)
                {
                    legalEnt = _structuralEngineer.LegalEntityOther.Trim();
                }
                else
                {
                    legalEnt = GeneralUtilities.GetLegalEntityString(_structuralEngineer.LegalEntity).Trim();
                }
                // If both the chosen source and its trimmed form are empty, the placeholder is
                // returned, so the suffix never prints a comma with nothing after it.
                return !string.IsNullOrEmpty(legalEnt) ? _commaSpace + legalEnt : "  ";
            }
        }

        public string StructuralEngineerLegalEnt { get { return StructuralEngineerLegalEntity; } }

        public string StructuralEngineerLongAddress { get { return string.IsNullOrEmpty(_structuralEngineer.Address.Trim()) ? "  " : _structuralEngineer.Address; } }
        public string StructuralEngineerLongAdd { get { return string.IsNullOrEmpty(_structuralEngineer.Address.Trim()) ? "  " : _structuralEngineer.Address; } }
        /// <summary>
        /// Short form of the engineer address. The blank test trims, but ReplaceNewLines receives
        /// the raw Address, so any outer whitespace reaches it too.
        /// </summary>
        public string StructuralEngineerShortAddress { get { return string.IsNullOrEmpty(_structuralEngineer.Address.Trim()) ? "  " : ReplaceNewLines(_structuralEngineer.Address, _commaSpace); } }
        public string StructuralEngineerShortAdd { get { return string.IsNullOrEmpty(_structuralEngineer.Address.Trim()) ? "  " : ReplaceNewLines(_structuralEngineer.Address, _commaSpace); } }

        public string StructuralEngineerTelephone { get { return string.IsNullOrEmpty(_structuralEngineer.TelNumber.Trim()) ? "  " : "Telephone Number: " + _structuralEngineer.TelNumber; } }
        public string StructuralEngineerFax { get { return string.IsNullOrEmpty(_structuralEngineer.FaxNumber.Trim()) ? "  " : "Fax Number: " + _structuralEngineer.FaxNumber; } }
        public string StructuralEngineerMobile { get { return string.IsNullOrEmpty(_structuralEngineer.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _structuralEngineer.MobileNumber; } }
        public string StructuralEngineerTitle { get { return string.IsNullOrEmpty(_structuralEngineer.Title.Trim()) ? "  " : _structuralEngineer.Title; } }
        public string StructuralEngineerEmail { get { return string.IsNullOrEmpty(_structuralEngineer.EmailAddress.Trim()) ? "  " : "Email Address: " + _structuralEngineer.EmailAddress; } }
        public string StructuralEngineerDiscipline { get { return string.IsNullOrEmpty(_structuralEngineer.SpecialtyOrDiscipline.Trim()) ? "  " : _structuralEngineer.SpecialtyOrDiscipline; } }

        public string StructuralEngineerRepName { get { return string.IsNullOrEmpty(_structuralEngineer.RepName.Trim()) ? "  " : _structuralEngineer.RepName; } }

        /// <summary>
        /// Returns RepAddress or Address depending on the flag. A blank value on the chosen side
        /// gives the placeholder.
        /// </summary>
        public string StructuralEngineerRepAddress
        {
            get
            {
                // For example, flag false with RepAddress "2 Mill Ln" and Address "" returns "  ",
                // because RepAddress is never read on this branch.
                if (_structuralEngineer.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_structuralEngineer.RepAddress.Trim()) ? "  " : _structuralEngineer.RepAddress;
                else
                    return string.IsNullOrEmpty(_structuralEngineer.Address.Trim()) ? "  " : _structuralEngineer.Address;
            }
        }

        public string StructuralEngineerRepAdd
        {
            get
            {
                if (_structuralEngineer.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_structuralEngineer.RepAddress.Trim()) ? "  " : _structuralEngineer.RepAddress;
                else
                    return string.IsNullOrEmpty(_structuralEngineer.Address.Trim()) ? "  " : _structuralEngineer.Address;
            }
        }

        public string StructuralEngineerRepTelephone { get { return string.IsNullOrEmpty(_structuralEngineer.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _structuralEngineer.RepTelNumber; } }
        public string StructuralEngineerRepFax { get { return string.IsNullOrEmpty(_structuralEngineer.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _structuralEngineer.RepFaxNumber; } }
        public string StructuralEngineerRepMobile { get { return string.IsNullOrEmpty(_structuralEngineer.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _structuralEngineer.RepMobileNumber; } }
        public string StructuralEngineerRepEmail { get { return string.IsNullOrEmpty(_structuralEngineer.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _structuralEngineer.RepEmailAddress; } }

        /// <summary>
        /// Comma-prefixed only when RepTitle has visible text. The title itself is returned
        /// untrimmed after the prefix.
        /// </summary>
        public string StructuralEngineerRepTitle { get { return string.IsNullOrEmpty(_structuralEngineer.RepTitle.Trim()) ? "  " : _commaSpace + _structuralEngineer.RepTitle; } }
        public string StructuralEngineerRepTitle_NoComma { get { return string.IsNullOrEmpty(_structuralEngineer.RepTitle.Trim()) ? "  " : _structuralEngineer.RepTitle; } }
        #endregion

        #region Subcontractor

        /// <summary>
        /// Subcontractor fields are read from _subcontractor. Name and FullFirmName return
        /// identical text.
        /// </summary>
        public string SubcontractorFullFirmName { get { return string.IsNullOrEmpty(_subcontractor.Name.Trim()) ? "  " : _subcontractor.Name; } }
        public string SubcontractorName { get { return string.IsNullOrEmpty(_subcontractor.Name.Trim()) ? "  " : _subcontractor.Name; } }

        /// <summary>
        /// Builds the subcontractor's legal-entity suffix from LegalEntityOther for OTHER, or from
        /// GeneralUtilities.GetLegalEntityString otherwise.
        /// </summary>
        public string SubcontractorLegalEntity
        {
            get
            {
                string legalEnt;
                if (_subcontractor.LegalEntity == Constants.LegalEntityType.OTHER)
                {
                    legalEnt = _subcontractor.LegalEntityOther.Trim();
                }
                else
                {
                    legalEnt = GeneralUtilities.GetLegalEntityString(_subcontractor.LegalEntity).Trim();
                }
                // The trimmed text is prefixed with _commaSpace. An empty result falls back to the
                // two-space placeholder instead.
                return !string.IsNullOrEmpty(legalEnt) ? _commaSpace + legalEnt : "  ";
            }
        }

        public string SubcontractorLegalEnt { get { return SubcontractorLegalEntity; } }

        public string SubcontractorLongAddress { get { return string.IsNullOrEmpty(_subcontractor.Address.Trim()) ? "  " : _subcontractor.Address; } }
        public string SubcontractorLongAdd { get { return string.IsNullOrEmpty(_subcontractor.Address.Trim()) ? "  " : _subcontractor.Address; } }
        /// <summary>
        /// Multi-line address sent through ReplaceNewLines with _commaSpace once it is known to
        /// hold visible text.
        /// </summary>
        public string SubcontractorShortAddress { get { return string.IsNullOrEmpty(_subcontractor.Address.Trim()) ? "  " : ReplaceNewLines(_subcontractor.Address, _commaSpace); } }
        public string SubcontractorShortAdd { get { return string.IsNullOrEmpty(_subcontractor.Address.Trim()) ? "  " : ReplaceNewLines(_subcontractor.Address, _commaSpace); } }

        public string SubcontractorTelephone { get { return string.IsNullOrEmpty(_subcontractor.TelNumber.Trim()) ? "  " : "Telephone Number: " + _subcontractor.TelNumber; } }
        public string SubcontractorFax { get { return string.IsNullOrEmpty(_subcontractor.FaxNumber.Trim()) ? "  " : "Fax Number: " + _subcontractor.FaxNumber; } }
        public string SubcontractorMobile { get { return string.IsNullOrEmpty(_subcontractor.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _subcontractor.MobileNumber; } }
        public string SubcontractorTitle { get { return string.IsNullOrEmpty(_subcontractor.Title.Trim()) ? "  " : _subcontractor.Title; } }
        public string SubcontractorEmail { get { return string.IsNullOrEmpty(_subcontractor.EmailAddress.Trim()) ? "  " : "Email Address: " + _subcontractor.EmailAddress; } }
        public string SubcontractorDiscipline { get { return string.IsNullOrEmpty(_subcontractor.SpecialtyOrDiscipline.Trim()) ? "  " : _subcontractor.SpecialtyOrDiscipline; } }

        public string SubcontractorRepName { get { return string.IsNullOrEmpty(_subcontractor.RepName.Trim()) ? "  " : _subcontractor.RepName; } }

        /// <summary>
        /// Representative address governed by SpecifyDifferentRepAddress, with no fallback from a
        /// blank RepAddress to Address.
        /// </summary>
        public string SubcontractorRepAddress
        {
            get
            {
                // Both branches test the trimmed value but return it untrimmed, matching the other
                // address properties.
                if (_subcontractor.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_subcontractor.RepAddress.Trim()) ? "  " : _subcontractor.RepAddress;
                else
                    return string.IsNullOrEmpty(_subcontractor.Address.Trim()) ? "  " : _subcontractor.Address;
            }
        }

        public string SubcontractorRepAdd
        {
            get
            {
                if (_subcontractor.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_subcontractor.RepAddress.Trim()) ? "  " : _subcontractor.RepAddress;
                else
                    return string.IsNullOrEmpty(_subcontractor.Address.Trim()) ? "  " : _subcontractor.Address;
            }
        }

        public string SubcontractorRepTelephone { get { return string.IsNullOrEmpty(_subcontractor.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _subcontractor.RepTelNumber; } }
        public string SubcontractorRepFax { get { return string.IsNullOrEmpty(_subcontractor.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _subcontractor.RepFaxNumber; } }
        public string SubcontractorRepMobile { get { return string.IsNullOrEmpty(_subcontractor.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _subcontractor.RepMobileNumber; } }
        public string SubcontractorRepEmail { get { return string.IsNullOrEmpty(_subcontractor.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _subcontractor.RepEmailAddress; } }

        /// <summary>
        /// The title follows the same comma-prefix rule as the other RepTitle properties. The
        /// _NoComma version below drops the prefix.
        /// </summary>
        public string SubcontractorRepTitle { get { return string.IsNullOrEmpty(_subcontractor.RepTitle.Trim()) ? "  " : _commaSpace + _subcontractor.RepTitle; } }
        public string SubcontractorRepTitle_NoComma { get { return string.IsNullOrEmpty(_subcontractor.RepTitle.Trim()) ? "  " : _subcontractor.RepTitle; } }
        #endregion

        #region Surety

        /// <summary>
        /// Surety fields are read from _surety with the same rules. A blank Name gives the
        /// placeholder for both name properties.
        /// </summary>
        public string SuretyFullFirmName { get { return string.IsNullOrEmpty(_surety.Name.Trim()) ? "  " : _surety.Name; } }
        public string SuretyName { get { return string.IsNullOrEmpty(_surety.Name.Trim()) ? "  " : _surety.Name; } }

        /// <summary>
        /// Legal-entity suffix for the surety: typed text for OTHER, otherwise the looked-up label,
        /// trimmed in both cases.
        /// </summary>
        public string SuretyLegalEntity
        {
            get
            {
                string legalEnt;
                if (_surety.LegalEntity == Constants.LegalEntityType.OTHER)
                {
                    legalEnt = _surety.LegalEntityOther.Trim();
                }
                else
                {
                    legalEnt = GeneralUtilities.GetLegalEntityString(_surety.LegalEntity).Trim();
                }
                // Example: a lookup label of "Ltd" gives _commaSpace + "Ltd". A lookup that trims
                // to empty gives "  ".
                return !string.IsNullOrEmpty(legalEnt) ? _commaSpace + legalEnt : "  ";
            }
        }

        public string SuretyLegalEnt { get { return SuretyLegalEntity; } }

        public string SuretyLongAddress { get { return string.IsNullOrEmpty(_surety.Address.Trim()) ? "  " : _surety.Address; } }
        public string SuretyLongAdd { get { return string.IsNullOrEmpty(_surety.Address.Trim()) ? "  " : _surety.Address; } }
        /// <summary>
        /// Short surety address via ReplaceNewLines and _commaSpace. The placeholder is returned
        /// without calling it when the address is blank.
        /// </summary>
        public string SuretyShortAddress { get { return string.IsNullOrEmpty(_surety.Address.Trim()) ? "  " : ReplaceNewLines(_surety.Address, _commaSpace); } }
        public string SuretyShortAdd { get { return string.IsNullOrEmpty(_surety.Address.Trim()) ? "  " : ReplaceNewLines(_surety.Address, _commaSpace); } }

        public string SuretyTelephone { get { return string.IsNullOrEmpty(_surety.TelNumber.Trim()) ? "  " : "Telephone Number: " + _surety.TelNumber; } }
        public string SuretyFax { get { return string.IsNullOrEmpty(_surety.FaxNumber.Trim()) ? "  " : "Fax Number: " + _surety.FaxNumber; } }
        public string SuretyMobile { get { return string.IsNullOrEmpty(_surety.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _surety.MobileNumber; } }
        public string SuretyTitle { get { return string.IsNullOrEmpty(_surety.Title.Trim()) ? "  " : _surety.Title; } }
        public string SuretyEmail { get { return string.IsNullOrEmpty(_surety.EmailAddress.Trim()) ? "  " : "Email Address: " + _surety.EmailAddress; } }
        public string SuretyDiscipline { get { return string.IsNullOrEmpty(_surety.SpecialtyOrDiscipline.Trim()) ? "  " : _surety.SpecialtyOrDiscipline; } }

        public string SuretyRepName { get { return string.IsNullOrEmpty(_surety.RepName.Trim()) ? "  " : _surety.RepName; } }

        /// <summary>
        /// Chooses between RepAddress and Address by SpecifyDifferentRepAddress alone, like every
        /// other party's RepAddress property.
        /// </summary>
        public string SuretyRepAddress
        {
            get
            {
                // When the flag is true and RepAddress is whitespace, the result is the
                // placeholder even when Address has text.
                if (_surety.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_surety.RepAddress.Trim()) ? "  " : _surety.RepAddress;
                else
                    return string.IsNullOrEmpty(_surety.Address.Trim()) ? "  " : _surety.Address;
            }
        }

        public string SuretyRepAdd
        {
            get
            {
                if (_surety.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_surety.RepAddress.Trim()) ? "  " : _surety.RepAddress;
                else
                    return string.IsNullOrEmpty(_surety.Address.Trim()) ? "  " : _surety.Address;
            }
        }


        public string SuretyRepTelephone { get { return string.IsNullOrEmpty(_surety.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _surety.RepTelNumber; } }
        public string SuretyRepFax { get { return string.IsNullOrEmpty(_surety.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _surety.RepFaxNumber; } }
        public string SuretyRepMobile { get { return string.IsNullOrEmpty(_surety.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _surety.RepMobileNumber; } }
        public string SuretyRepEmail { get { return string.IsNullOrEmpty(_surety.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _surety.RepEmailAddress; } }

        /// <summary>
        /// A comma-prefixed title, or the placeholder when RepTitle is blank.
        /// </summary>
        public string SuretyRepTitle { get { return string.IsNullOrEmpty(_surety.RepTitle.Trim()) ? "  " : _commaSpace + _surety.RepTitle; } }
        public string SuretyRepTitle_NoComma { get { return string.IsNullOrEmpty(_surety.RepTitle.Trim()) ? "  " : _surety.RepTitle; } }

        #endregion

        #region Value Analysis Consultant

        /// <summary>
        /// Value analysis consultant fields are read from _valueAnalysisConsultant. Both name
        /// properties return the stored Name, or the placeholder when it is blank.
        /// </summary>
        public string ValueAnalysisConsultantFullFirmName { get { return string.IsNullOrEmpty(_valueAnalysisConsultant.Name.Trim()) ? "  " : _valueAnalysisConsultant.Name; } }
        public string ValueAnalysisConsultantName { get { return string.IsNullOrEmpty(_valueAnalysisConsultant.Name.Trim()) ? "  " : _valueAnalysisConsultant.Name; } }

        /// <summary>
        /// Same legal-entity selection as the other parties: OTHER uses LegalEntityOther, and any
        /// other value uses GeneralUtilities.GetLegalEntityString.
        /// </summary>
        public string ValueAnalysisConsultantLegalEntity
        {
            get
            {
                string legalEnt;
                if (_valueAnalysisConsultant.LegalEntity == Constants.LegalEntityType.OTHER)
                {
                    legalEnt = _valueAnalysisConsultant.LegalEntityOther.Trim();
                }
                else
                {
                    legalEnt = GeneralUtilities.GetLegalEntityString(_valueAnalysisConsultant.LegalEntity).Trim();
                }
                // Returns _commaSpace plus the trimmed text, or the placeholder when that text is
                // empty.
                return !string.IsNullOrEmpty(legalEnt) ? _commaSpace + legalEnt : "  ";
            }
        }

        /// <summary>
        /// Alias of ValueAnalysisConsultantLegalEntity, so both names always agree.
        /// </summary>
        public string ValueAnalysisConsultantLegalEnt { get { return ValueAnalysisConsultantLegalEntity; } }

        /// <summary>
        /// Returns the stored Address with its original line breaks and spacing, or the two-space
        /// placeholder when it is blank.
        /// </summary>
        public string ValueAnalysisConsultantLongAddress { get { return string.IsNullOrEmpty(_valueAnalysisConsultant.Address.Trim()) ? "  " : _valueAnalysisConsultant.Address; } }
	#endregion

	}
}
