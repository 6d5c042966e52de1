/*
 * Turns the stored details of several project parties into text fragments for filling a Word
 * document, with one read-only string property per fragment. Each single-party property reads one
 * field from _desBuilder, _sContract, _designManager or _programManager. It returns two spaces
 * when that field is blank after trimming, otherwise the value as stored, sometimes behind a label
 * such as "Fax Number: " or the _commaSpace separator. The short-address variants pass the address
 * through ReplaceNewLines so a multi-line address fits on one line. The 807 properties instead
 * walk projectData.ProjectTeam, pick every member of one PartyCategory and join their contact
 * blocks into a single multi-line string.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;

using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.Domain;

using Word = Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.Word;
using Oblavel.Utilities;

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public partial class DocumentFiller
    {
        /// <summary>
        /// Missing.Value is the value COM interop accepts for an omitted optional argument. It is
        /// held in an object field so it can be passed by ref to Word methods that take ref object
        /// parameters.
        /// </summary>
        object _missing = System.Reflection.Missing.Value;
        /// <summary>
        /// Boxed true and false are kept in object fields so they can be passed by ref where Word
        /// interop methods take ref object flags, which a literal cannot be.
        /// </summary>
        object _true = true;
        object _false = false;

        /// <summary>
        /// Being static, it is read once when the type is initialized, and every DocumentFiller
        /// instance shares the same major version number.
        /// </summary>
        private static int _wordApplicationMajorVersion = Microsoft.Office.Word.WordApplication.ApplicationVersion.Major;


        #region Developer Properties

        #region Prop - _fillList
        /// <summary>
        /// Maps strings to strings. It starts as null, so nothing may read it until it has been
        /// assigned.
        /// </summary>
        private Dictionary<string, string> _fillList = null;
        #endregion

        #region CleanDraft
        /// <summary>
        /// Starts as true for every new instance.
        /// </summary>
        private bool _cleanDraft = true;
        #endregion

        /// <summary>
        /// Try-get shape: a handler returns whether it has a value for name and hands that value
        /// back through the out parameter. This lets a caller tell an absent value from an empty
        /// one.
        /// </summary>
        private delegate bool GetFillPointValueHandler(string name, out string value);

        #region Property Helpers
        /// <summary>
        /// Returns the multi-line address as stored, with its line breaks kept. The blank test
        /// trims, but the returned text is untrimmed. Address must not be null, since Trim runs
        /// before IsNullOrEmpty. A blank address yields two spaces rather than an empty string, the
        /// placeholder that every single-party property in this file uses.
        /// </summary>
        public string DesBuilderLongAdd
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.Address.Trim()))
                    return "  ";
                else
                    return this._desBuilder.Address;
            }
        }

        /// <summary>
        /// Puts the address on one line by turning each line break into _commaSpace. For example,
        /// "1 High St\r\nTown" becomes "1 High St" + _commaSpace + "Town". The blank check runs
        /// first, so ReplaceNewLines always receives a non-empty string here.
        /// </summary>
        public string DesBuilderShortAddress
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.Address.Trim()))
                    return "  ";
                else
                    return ReplaceNewLines(this._desBuilder.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Returns exactly what DesBuilderShortAddress returns, so the two copies must be changed
        /// together.
        /// </summary>
        public string DesBuilderShortAdd
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.Address.Trim()))
                    return "  ";
                else
                    return ReplaceNewLines(this._desBuilder.Address, _commaSpace);
            }
        }

        /// <summary>
        /// The label and the number are joined only when the number is non-blank, so an empty
        /// number never leaves a bare "Telephone Number: " label. The fax, mobile and email
        /// properties follow the same pattern with their own labels.
        /// </summary>
        public string DesBuilderTelephone
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.TelNumber.Trim()))
                    return "  ";
                else
                    return "Telephone Number: " + this._desBuilder.TelNumber;
            }
        }

        public string DesBuilderFax
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.FaxNumber.Trim()))
                    return "  ";
                else
                    return "Fax Number: " + this._desBuilder.FaxNumber;
            }
        }

        public string DesBuilderMobile
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.MobileNumber.Trim()))
                    return "  ";
                else
                    return "Mobile Number: " + this._desBuilder.MobileNumber;
            }
        }

        /// <summary>
        /// The title is returned without a label or prefix, unlike the contact-number properties.
        /// </summary>
        public string DesBuilderTitle
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.Title.Trim()))
                    return "  ";
                else
                    return this._desBuilder.Title;
            }
        }

        public string DesBuilderEmail
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.EmailAddress.Trim()))
                    return "  ";
                else
                    return "Email Address: " + this._desBuilder.EmailAddress;
            }
        }

        public string DesBuilderDiscipline
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.SpecialtyOrDiscipline.Trim()))
                    return "  ";
                else
                    return this._desBuilder.SpecialtyOrDiscipline;
            }
        }

        public string DesBuilderRepName
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.RepName.Trim()))
                    return "  ";
                else
                    return this._desBuilder.RepName;
            }
        }

        /// <summary>
        /// Uses the representative's own address only when SpecifyDifferentRepAddress is set, and
        /// otherwise falls back to the builder's main Address. When the flag is set but RepAddress
        /// is blank, the result is two spaces, with no fall back to Address.
        /// </summary>
        public string DesBuilderRepAddress
        {
            get
            {
                if (this._desBuilder.SpecifyDifferentRepAddress)
                    if (string.IsNullOrEmpty(this._desBuilder.RepAddress.Trim()))
                        return "  ";
                    else
                        return this._desBuilder.RepAddress;
                else
                    if (string.IsNullOrEmpty(this._desBuilder.Address.Trim()))
                        return "  ";
                    else
                        return this._desBuilder.Address;
            }
        }

        /// <summary>
        /// Gives the same result as DesBuilderRepAddress by the same branch logic, so both must be
        /// changed together.
        /// </summary>
        public string DesBuilderRepAdd
        {
            get
            {
                if (this._desBuilder.SpecifyDifferentRepAddress)
                    if (string.IsNullOrEmpty(this._desBuilder.RepAddress.Trim()))
                        return "  ";
                    else
                        return this._desBuilder.RepAddress;
                else
                    if (string.IsNullOrEmpty(this._desBuilder.Address.Trim()))
                        return "  ";
                    else
                        return this._desBuilder.Address;
            }
        }

        /// <summary>
        /// Reads RepTelNumber, the representative's own number, rather than the party's TelNumber,
        /// and adds the same label.
        /// </summary>
        public string DesBuilderRepTelephone
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.RepTelNumber.Trim()))
                    return "  ";
                else
                    return "Telephone Number: " + this._desBuilder.RepTelNumber;
            }
        }

        public string DesBuilderRepFax
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.RepFaxNumber.Trim()))
                    return "  ";
                else
                    return "Fax Number: " + this._desBuilder.RepFaxNumber;
            }
        }

        public string DesBuilderRepMobile
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.RepMobileNumber.Trim()))
                    return "  ";
                else
                    return "Mobile Number: " + this._desBuilder.RepMobileNumber;
            }
        }

        public string DesBuilderRepEmail
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.RepEmailAddress.Trim()))
                    return "  ";
                else
                    return "Email Address: " + this._desBuilder.RepEmailAddress;
            }
        }

        /// <summary>
        /// Prefixes _commaSpace to a non-blank title. A blank title gives two spaces and no
        /// separator, so no stray separator is left in the text. DesBuilderRepTitle_NoComma returns
        /// the bare title instead.
        /// </summary>
        public string DesBuilderRepTitle
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.RepTitle.Trim()))
                    return "  ";
                else
                    return _commaSpace + this._desBuilder.RepTitle;
            }
        }

        public string DesBuilderRepTitle_NoComma
        {
            get
            {
                if (string.IsNullOrEmpty(this._desBuilder.RepTitle.Trim()))
                    return "  ";
                else
                    return this._desBuilder.RepTitle;
            }
        }

        #region SContractor Properties

        /// <summary>
        /// FullFirmName and Name both return _sContract.Name unchanged, so a template can use
        /// either field name.
        /// </summary>
        public string SContractFullFirmName
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.Name.Trim()))
                    return "  ";
                else
                    return this._sContract.Name;
            }
        }

        public string SContractName
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.Name.Trim()))
                    return "  ";
                else
                    return this._sContract.Name;
            }
        }

        /// <summary>
        /// Takes the legal entity text from LegalEntityOther when the type is Other, and from
        /// GeneralUtilities.GetLegalEntityString otherwise. Unlike most properties here, the value
        /// is trimmed before it is returned. A non-blank value is prefixed with _commaSpace.
        /// </summary>
        public string SContractLegalEntity
        {
            get
            {
                string legalEntity;
                // If LegalEntity is Other but LegalEntityOther is blank, the result falls through
                // to the two-space placeholder; the enum name itself is not used.
                if (this._sContract.LegalEntity == LegalEntityType.Other)
                {
                    legalEntity = this._sContract.LegalEntityOther.Trim();
                }
                else
                {
                    legalEntity = GeneralUtilities.GetLegalEntityString(this._sContract.LegalEntity).Trim();
                }

                // The blank test runs on the already trimmed text, so padding alone never produces
                // a separator.
                if (!string.IsNullOrEmpty(legalEntity))
                    return _commaSpace + legalEntity;
                else
                    return "  ";
            }
        }

        /// <summary>
        /// Forwards to SContractLegalEntity, so the two always agree.
        /// </summary>
        public string SContractLegalEnt
        {
            get
            {
                return SContractLegalEntity;
            }
        }

        /// <summary>
        /// Keeps the line breaks of the stored address, unlike SContractShortAddress.
        /// </summary>
        public string SContractLongAddress
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.Address.Trim()))
                    return "  ";
                else
                    return this._sContract.Address;
            }
        }

        public string SContractLongAdd
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.Address.Trim()))
                    return "  ";
                else
                    return this._sContract.Address;
            }
        }

        /// <summary>
        /// For example, "Unit 4\r\nDock Rd\r\nPort" comes out as three parts joined by two
        /// _commaSpace separators.
        /// </summary>
        public string SContractShortAddress
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.Address.Trim()))
                    return "  ";
                else
                    return ReplaceNewLines(this._sContract.Address, _commaSpace);
            }
        }

        public string SContractShortAdd
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.Address.Trim()))
                    return "  ";
                else
                    return ReplaceNewLines(this._sContract.Address, _commaSpace);
            }
        }

        public string SContractTelephone
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.TelNumber.Trim()))
                    return "  ";
                else
                    return "Telephone Number: " + this._sContract.TelNumber;
            }
        }

        public string SContractFax
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.FaxNumber.Trim()))
                    return "  ";
                else
                    return "Fax Number: " + this._sContract.FaxNumber;
            }
        }

        public string SContractMobile
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.MobileNumber.Trim()))
                    return "  ";
                else
                    return "Mobile Number: " + this._sContract.MobileNumber;
            }
        }

        public string SContractTitle
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.Title.Trim()))
                    return "  ";
                else
                    return this._sContract.Title;
            }
        }

        public string SContractEmail
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.EmailAddress.Trim()))
                    return "  ";
                else
                    return "Email Address: " + this._sContract.EmailAddress;
            }
        }

        public string SContractDiscipline
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.SpecialtyOrDiscipline.Trim()))
                    return "  ";
                else
                    return this._sContract.SpecialtyOrDiscipline;
            }
        }

        public string SContractRepName
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.RepName.Trim()))
                    return "  ";
                else
                    return this._sContract.RepName;
            }
        }

        /// <summary>
        /// For example, when SpecifyDifferentRepAddress is false, a RepAddress of "PO Box 5" is
        /// ignored and the subcontractor's Address is returned.
        /// </summary>
        public string SContractRepAddress
        {
            get
            {
                if (this._sContract.SpecifyDifferentRepAddress)
                    if (string.IsNullOrEmpty(this._sContract.RepAddress.Trim()))
                        return "  ";
                    else
                        return this._sContract.RepAddress;
                else
                    if (string.IsNullOrEmpty(this._sContract.Address.Trim()))
                        return "  ";
                    else
                        return this._sContract.Address;
            }
        }

        public string SContractRepAdd
        {
            get
            {
                if (this._sContract.SpecifyDifferentRepAddress)
                    if (string.IsNullOrEmpty(this._sContract.RepAddress.Trim()))
                        return "  ";
                    else
                        return this._sContract.RepAddress;
                else
                    if (string.IsNullOrEmpty(this._sContract.Address.Trim()))
                        return "  ";
                    else
                        return this._sContract.Address;
            }
        }

        public string SContractRepTelephone
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.RepTelNumber.Trim()))
                    return "  ";
                else
                    return "Telephone Number: " + this._sContract.RepTelNumber;
            }
        }

        public string SContractRepFax
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.RepFaxNumber.Trim()))
                    return "  ";
                else
                    return "Fax Number: " + this._sContract.RepFaxNumber;
            }
        }

        public string SContractRepMobile
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.RepMobileNumber.Trim()))
                    return "  ";
                else
                    return "Mobile Number: " + this._sContract.RepMobileNumber;
            }
        }

        public string SContractRepEmail
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.RepEmailAddress.Trim()))
                    return "  ";
                else
                    return "Email Address: " + this._sContract.RepEmailAddress;
            }
        }

        /// <summary>
        /// With RepTitle "Director" the result is _commaSpace + "Director". With a RepTitle of only
        /// spaces it is two spaces.
        /// </summary>
        public string SContractRepTitle
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.RepTitle.Trim()))
                    return "  ";
                else
                    return _commaSpace + this._sContract.RepTitle;
            }
        }

        public string SContractRepTitle_NoComma
        {
            get
            {
                if (string.IsNullOrEmpty(this._sContract.RepTitle.Trim()))
                    return "  ";
                else
                    return this._sContract.RepTitle;
            }
        }


        #endregion

        #region Design Manager Properties

        /// <summary>
        /// The design manager block mirrors the subcontractor block member for member, but reads
        /// _designManager.
        /// </summary>
        public string DesignManagerFullFirmName
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.Name.Trim()))
                    return "  ";
                else
                    return this._designManager.Name;
            }
        }

        public string DesignManagerName
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.Name.Trim()))
                    return "  ";
                else
                    return this._designManager.Name;
            }
        }

        /// <summary>
        /// For example, with LegalEntity set to Other and LegalEntityOther " Ltd ", the result is
        /// _commaSpace + "Ltd", because of the Trim.
        /// </summary>
        public string DesignManagerLegalEntity
        {
            get
            {
                string legalEntity;
                if (this._designManager.LegalEntity == LegalEntityType.Other)
                {
                    legalEntity = this._designManager.LegalEntityOther.Trim();
                }
                else
                {
                    legalEntity = GeneralUtilities.GetLegalEntityString(this._designManager.LegalEntity).Trim();
                }

                if (!string.IsNullOrEmpty(legalEntity))
                    return _commaSpace + legalEntity;
                else
                    return "  ";
            }
        }

        /// <summary>
        /// Forwards to DesignManagerLegalEntity, so the two always agree.
        /// </summary>
        public string DesignManagerLegalEnt
        {
            get
            {
                return DesignManagerLegalEntity;
            }
        }

        public string DesignManagerLongAddress
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.Address.Trim()))
                    return "  ";
                else
                    return this._designManager.Address;
            }
        }

        public string DesignManagerLongAdd
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.Address.Trim()))
                    return "  ";
                else
                    return this._designManager.Address;
            }
        }

        /// <summary>
        /// Lines are joined with _commaSpace through ReplaceNewLines. The blank test trims but the
        /// joined result does not, so leading spaces of the first line survive.
        /// </summary>
        public string DesignManagerShortAddress
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.Address.Trim()))
                    return "  ";
                else
                    return ReplaceNewLines(this._designManager.Address, _commaSpace);
            }
        }

        public string DesignManagerShortAdd
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.Address.Trim()))
                    return "  ";
                else
                    return ReplaceNewLines(this._designManager.Address, _commaSpace);
            }
        }

        public string DesignManagerTelephone
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.TelNumber.Trim()))
                    return "  ";
                else
                    return "Telephone Number: " + this._designManager.TelNumber;
            }
        }

        public string DesignManagerFax
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.FaxNumber.Trim()))
                    return "  ";
                else
                    return "Fax Number: " + this._designManager.FaxNumber;
            }
        }

        public string DesignManagerMobile
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.MobileNumber.Trim()))
                    return "  ";
                else
                    return "Mobile Number: " + this._designManager.MobileNumber;
            }
        }

        public string DesignManagerTitle
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.Title.Trim()))
                    return "  ";
                else
                    return this._designManager.Title;
            }
        }

        public string DesignManagerEmail
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.EmailAddress.Trim()))
                    return "  ";
                else
                    return "Email Address: " + this._designManager.EmailAddress;
            }
        }

        public string DesignManagerDiscipline
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.SpecialtyOrDiscipline.Trim()))
                    return "  ";
                else
                    return this._designManager.SpecialtyOrDiscipline;
            }
        }

        public string DesignManagerRepName
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.RepName.Trim()))
                    return "  ";
                else
                    return this._designManager.RepName;
            }
        }

        /// <summary>
        /// A representative without a separate address inherits the design manager's own Address.
        /// </summary>
        public string DesignManagerRepAddress
        {
            get
            {
                if (this._designManager.SpecifyDifferentRepAddress)
                    if (string.IsNullOrEmpty(this._designManager.RepAddress.Trim()))
                        return "  ";
                    else
                        return this._designManager.RepAddress;
                else
                    if (string.IsNullOrEmpty(this._designManager.Address.Trim()))
                        return "  ";
                    else
                        return this._designManager.Address;
            }
        }

        public string DesignManagerRepAdd
        {
            get
            {
                if (this._designManager.SpecifyDifferentRepAddress)
                    if (string.IsNullOrEmpty(this._designManager.RepAddress.Trim()))
                        return "  ";
                    else
                        return this._designManager.RepAddress;
                else
                    if (string.IsNullOrEmpty(this._designManager.Address.Trim()))
                        return "  ";
                    else
                        return this._designManager.Address;
            }
        }

        public string DesignManagerRepTelephone
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.RepTelNumber.Trim()))
                    return "  ";
                else
                    return "Telephone Number: " + this._designManager.RepTelNumber;
            }
        }

        public string DesignManagerRepFax
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.RepFaxNumber.Trim()))
                    return "  ";
                else
                    return "Fax Number: " + this._designManager.RepFaxNumber;
            }
        }

        public string DesignManagerRepMobile
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.RepMobileNumber.Trim()))
                    return "  ";
                else
                    return "Mobile Number: " + this._designManager.RepMobileNumber;
            }
        }

        public string DesignManagerRepEmail
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.RepEmailAddress.Trim()))
                    return "  ";
                else
                    return "Email Address: " + this._designManager.RepEmailAddress;
            }
        }

        /// <summary>
        /// Prefixes _commaSpace only when RepTitle is non-blank after trimming; the title itself is
        /// returned untrimmed.
        /// </summary>
        public string DesignManagerRepTitle
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.RepTitle.Trim()))
                    return "  ";
                else
                    return _commaSpace + this._designManager.RepTitle;
            }
        }

        public string DesignManagerRepTitle_NoComma
        {
            get
            {
                if (string.IsNullOrEmpty(this._designManager.RepTitle.Trim()))
                    return "  ";
                else
                    return this._designManager.RepTitle;
            }
        }
        #endregion

        #region Program Manager Properties

        /// <summary>
        /// The program manager block mirrors the design manager block, but reads _programManager.
        /// </summary>
        public string ProgramManagerFullFirmName
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.Name.Trim()))
                    return "  ";
                else
                    return this._programManager.Name;
            }
        }

        public string ProgramManagerName
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.Name.Trim()))
                    return "  ";
                else
                    return this._programManager.Name;
            }
        }



        /// <summary>
        /// Both branches trim, so no padding reaches the document, and an empty result becomes the
        /// two-space placeholder rather than a lone separator.
        /// </summary>
        public string ProgramManagerLegalEntity
        {
            get
            {
                string legalEntity;
                if (this._programManager.LegalEntity == LegalEntityType.Other)
                {
                    legalEntity = this._programManager.LegalEntityOther.Trim();
                }
                else
                {
                    legalEntity = GeneralUtilities.GetLegalEntityString(this._programManager.LegalEntity).Trim();
                }

                if (!string.IsNullOrEmpty(legalEntity))
                    return _commaSpace + legalEntity;
                else
                    return "  ";
            }
        }



        public string ProgramManagerLegalEnt
        {
            get
            {
                return ProgramManagerLegalEntity;
            }
        }

        public string ProgramManagerLongAddress
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.Address.Trim()))
                    return "  ";
                else
                    return this._programManager.Address;
            }
        }

        public string ProgramManagerLongAdd
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.Address.Trim()))
                    return "  ";
                else
                    return this._programManager.Address;
            }
        }

        /// <summary>
        /// Uses the same ReplaceNewLines joining as the other short-address properties, so every
        /// line ending becomes _commaSpace.
        /// </summary>
        public string ProgramManagerShortAddress
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.Address.Trim()))
                    return "  ";
                else
                    return ReplaceNewLines(this._programManager.Address, _commaSpace);
            }
        }

        public string ProgramManagerShortAdd
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.Address.Trim()))
                    return "  ";
                else
                    return ReplaceNewLines(this._programManager.Address, _commaSpace);
            }
        }

        public string ProgramManagerTelephone
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.TelNumber.Trim()))
                    return "  ";
                else
                    return "Telephone Number: " + this._programManager.TelNumber;
            }
        }

        public string ProgramManagerFax
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.FaxNumber.Trim()))
                    return "  ";
                else
                    return "Fax Number: " + this._programManager.FaxNumber;
            }
        }

        public string ProgramManagerMobile
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.MobileNumber.Trim()))
                    return "  ";
                else
                    return "Mobile Number: " + this._programManager.MobileNumber;
            }
        }

        public string ProgramManagerTitle
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.Title.Trim()))
                    return "  ";
                else
                    return this._programManager.Title;
            }
        }

        public string ProgramManagerEmail
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.EmailAddress.Trim()))
                    return "  ";
                else
                    return "Email Address: " + this._programManager.EmailAddress;
            }
        }

        public string ProgramManagerDiscipline
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.SpecialtyOrDiscipline.Trim()))
                    return "  ";
                else
                    return this._programManager.SpecialtyOrDiscipline;
            }
        }

        public string ProgramManagerRepName
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.RepName.Trim()))
                    return "  ";
                else
                    return this._programManager.RepName;
            }
        }

        /// <summary>
        /// SpecifyDifferentRepAddress decides the source. When it is true, a blank RepAddress gives
        /// two spaces even if Address is filled.
        /// </summary>
        public string ProgramManagerRepAddress
        {
            get
            {
                if (this._programManager.SpecifyDifferentRepAddress)
                    if (string.IsNullOrEmpty(this._programManager.RepAddress.Trim()))
                        return "  ";
                    else
                        return this._programManager.RepAddress;
                else
                    if (string.IsNullOrEmpty(this._programManager.Address.Trim()))
                        return "  ";
                    else
                        return this._programManager.Address;
            }
        }

        public string ProgramManagerRepAdd
        {
            get
            {
                if (this._programManager.SpecifyDifferentRepAddress)
                    if (string.IsNullOrEmpty(this._programManager.RepAddress.Trim()))
                        return "  ";
                    else
                        return this._programManager.RepAddress;
                else
                    if (string.IsNullOrEmpty(this._programManager.Address.Trim()))
                        return "  ";
                    else
                        return this._programManager.Address;
            }
        }

        public string ProgramManagerRepTelephone
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.RepTelNumber.Trim()))
                    return "  ";
                else
                    return "Telephone Number: " + this._programManager.RepTelNumber;
            }
        }

        public string ProgramManagerRepFax
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.RepFaxNumber.Trim()))
                    return "  ";
                else
                    return "Fax Number: " + this._programManager.RepFaxNumber;
            }
        }

        public string ProgramManagerRepMobile
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.RepMobileNumber.Trim()))
                    return "  ";
                else
                    return "Mobile Number: " + this._programManager.RepMobileNumber;
            }
        }

        public string ProgramManagerRepEmail
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.RepEmailAddress.Trim()))
                    return "  ";
                else
                    return "Email Address: " + this._programManager.RepEmailAddress;
            }
        }

        /// <summary>
        /// Example: a RepTitle of "Partner" gives _commaSpace + "Partner";
        /// ProgramManagerRepTitle_NoComma gives "Partner".
        /// </summary>
        public string ProgramManagerRepTitle
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.RepTitle.Trim()))
                    return "  ";
                else
                    return _commaSpace + this._programManager.RepTitle;
            }
        }

        public string ProgramManagerRepTitle_NoComma
        {
            get
            {
                if (string.IsNullOrEmpty(this._programManager.RepTitle.Trim()))
                    return "  ";
                else
                    return this._programManager.RepTitle;
            }
        }
        #endregion

        #endregion
        #endregion

        /// <summary>
        /// Joins the lines of input with replacement. Environment.NewLine is replaced first so
        /// that, where it is "\r\n", a CRLF pair becomes a single replacement. The lone "\r" and
        /// "\n" passes then catch any other line endings. Example with ", ": "A\r\nB\nC" becomes
        /// "A, B\nC", then "A, B, C". Replacing "\r" and "\n" first would instead give "A, , B" for
        /// the pair.
        /// </summary>
        private static string ReplaceNewLines(string input, string replacement)
        {
            // Null or empty input is returned unchanged, so a null stays null.
            if (string.IsNullOrEmpty(input)) return input;
            // With a null replacement the line breaks are deleted, which runs the lines together.
            if (replacement == null) replacement = string.Empty;
            return input.Replace(Environment.NewLine, replacement).Replace("\r", replacement).Replace("\n", replacement);
        }

        #region Part 807

        #region 807 Owner
        /// <summary>
        /// Builds one contact block for each team member whose Category is Client, in ProjectTeam
        /// order. Each block holds the name, the address, then labelled telephone, fax and email
        /// lines, and ends with "\r\n". With no clients the result is an empty string, not the
        /// two-space placeholder.
        /// </summary>
        public string Owner807
        {
            get
            {
                string text = "";
                // projectData and its ProjectTeam must be set before this property is read.
                foreach (ITeamMember tm in this.projectData.ProjectTeam)
                {
                    if (tm.Category == PartyCategory.Client)
                    {
                        // Each block after the first gets an extra "\r\n" in front of it. Together
                        // with the previous block's trailing break, this leaves one empty line
                        // between blocks. For two clients this gives "...Email Address:
                        // a\r\n\r\nSecond Name\r\n...".
                        if (text != "")
                            text += "\r\n";

                        // Blank fields are not swapped for two spaces, so their labels still print
                        // with nothing after them.
                        text += tm.Name + "\r\n" + tm.Address + "\r\nTelephone Number: " + tm.TelNumber + "\r\nFax Number: " + tm.FaxNumber + "\r\nEmail Address: " + tm.EmailAddress + "\r\n";
                    }
                }
                return text;
            }
        }
        #endregion
        #region 807 Owner's Representative
        /// <summary>
        /// Lists the representatives of Client members and skips any whose RepName is blank after
        /// trimming. RepName must not be null.
        /// </summary>
        public string OwnerRep807
        {
            get
            {
                string text = "";
                foreach (ITeamMember tm in this.projectData.ProjectTeam)
                {
                    if (tm.Category == PartyCategory.Client)
                    {
                        if (tm.RepName.Trim() != "")
                        {
                            if (text != "")
                                text += "\r\n";

                            // Always uses RepAddress and ignores SpecifyDifferentRepAddress,
                            // unlike the single-party RepAddress properties, which fall back to
                            // Address.
                            text += tm.RepName + "\r\n" + tm.RepAddress + "\r\nTelephone Number: " + tm.RepTelNumber + "\r\nFax Number: " + tm.RepFaxNumber + "\r\nEmail Address: " + tm.RepEmailAddress + "\r\n";
                        }
                    }
                }
                return text;
            }
        }
        #endregion 
        #region 807 Attorneys
        /// <summary>
        /// Uses the same block format and blank-line separation as Owner807, filtered on
        /// PartyCategory.Attorney.
        /// </summary>
        public string Attorneys807
        {
            get
            {
                string text = "";
                foreach (ITeamMember tm in this.projectData.ProjectTeam)
                {
                    if (tm.Category == PartyCategory.Attorney)
                    {
                        if (text != "")
                            text += "\r\n";

                        text += tm.Name + "\r\n" + tm.Address + "\r\nTelephone Number: " + tm.TelNumber + "\r\nFax Number: " + tm.FaxNumber + "\r\nEmail Address: " + tm.EmailAddress + "\r\n";
                    }
                }
                return text;
            }
        }
        #endregion
        #region 807 Insurance Advisors
        /// <summary>
        /// Filters on PartyCategory.InsuranceBroker.
        /// </summary>
        public string InsAdvisors807
        {
            get
            {
                string text = "";
                foreach (ITeamMember tm in this.projectData.ProjectTeam)
                {
                    if (tm.Category == PartyCategory.InsuranceBroker)
                    {
                        if (text != "")
                            text += "\r\n";

                        text += tm.Name + "\r\n" + tm.Address + "\r\nTelephone Number: " + tm.TelNumber + "\r\nFax Number: " + tm.FaxNumber + "\r\nEmail Address: " + tm.EmailAddress + "\r\n";
                    }
                }
                return text;
            }
        }
        #endregion 
        #region 807 Accountants
        /// <summary>
        /// Filters on PartyCategory.Accountant and returns an empty string when there are none.
        /// </summary>
        public string Accountants807
        {
            get
            {
                string text = "";
                foreach (ITeamMember tm in this.projectData.ProjectTeam)
                {
                    if (tm.Category == PartyCategory.Accountant)
                    {
                        if (text != "")
                            text += "\r\n";

                        text += tm.Name + "\r\n" + tm.Address + "\r\nTelephone Number: " + tm.TelNumber + "\r\nFax Number: " + tm.FaxNumber + "\r\nEmail Address: " + tm.EmailAddress + "\r\n";
                    }
                }
                return text;
            }
        }
        #endregion
        #region 807 Architect
        /// <summary>
        /// Filters on PartyCategory.Architect. Each architect's own name and contact fields are
        /// used, not the representative's.
        /// </summary>
        public string Architect807
        {
            get
            {
                string text = "";
                foreach (ITeamMember tm in this.projectData.ProjectTeam)
                {
                    if (tm.Category == PartyCategory.Architect)
                    {
                        if (text != "")
                            text += "\r\n";

                        text += tm.Name + "\r\n" + tm.Address + "\r\nTelephone Number: " + tm.TelNumber + "\r\nFax Number: " + tm.FaxNumber + "\r\nEmail Address: " + tm.EmailAddress + "\r\n";
                    }
                }
                return text;
            }
        }
        #endregion
        #region 807 Architect - Representation
        /// <summary>
        /// Lists the representatives of Architect members, with the same RepName filter and
        /// RepAddress use as OwnerRep807.
        /// </summary>
        public string ArchitectRep807
        {
            get
            {
                string text = "";
                foreach (ITeamMember tm in this.projectData.ProjectTeam)
                {
                    if (tm.Category == PartyCategory.Architect)
                    {
                        if (tm.RepName.Trim() != "")
                        {
                            if (text != "")
                                text += "\r\n";

                            text += tm.RepName + "\r\n" + tm.RepAddress + "\r\nTelephone Number: " + tm.RepTelNumber + "\r\nFax Number: " + tm.RepFaxNumber + "\r\nEmail Address: " + tm.RepEmailAddress + "\r\n";
                        }
                    }
                }
                return text;
            }
        }
        #endregion
        #region 807 Consultant Architect
        /// <summary>
        /// Filters on PartyCategory.ProfessionalConsultant with no test of SpecialtyOrDiscipline,
        /// so every professional consultant appears.
        /// </summary>
        public string ArchConsult807
        {
            get
            {
                string text = "";
                foreach (ITeamMember tm in this.projectData.ProjectTeam)
                {
                    if (tm.Category == PartyCategory.ProfessionalConsultant)
                    {
                        if (text != "")
                            text += "\r\n";

                        text += tm.Name + "\r\n" + tm.Address + "\r\nTelephone Number: " + tm.TelNumber + "\r\nFax Number: " + tm.FaxNumber + "\r\nEmail Address: " + tm.EmailAddress + "\r\n";
                    }
                }
                return text;
            }
        }
        #endregion
        #region 807 Contractors
        /// <summary>
        /// Filters on PartyCategory.Contractor. Each name-based 807 list tests a single Category
        /// value, so a member appears in at most one of them.
        /// </summary>
        public string Contractors807
        {
            get
            {
                string text = "";
                foreach (ITeamMember tm in this.projectData.ProjectTeam)
                {
                    if (tm.Category == PartyCategory.Contractor)
                    {
                        if (text != "")
                            text += "\r\n";

                        text += tm.Name + "\r\n" + tm.Address + "\r\nTelephone Number: " + tm.TelNumber + "\r\nFax Number: " + tm.FaxNumber + "\r\nEmail Address: " + tm.EmailAddress + "\r\n";
                    }
                }
                return text;
            }
        }
        #endregion
        #endregion
    }
}
