using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Word;
using WordInterop = Microsoft.Office.Interop.Word ;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public partial class DocumentFiller
    {
        #region[ Other Public Properties ]

        /// <summary>
        /// Gets the Cost Estimator Rep Mobile.
        /// </summary>
        /// <value>The Cost Estimator Rep Mobile.</value>
        public string CostEstimatorRepMobile
        {
            get
            {
                return string.IsNullOrEmpty(_costEstimator.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _costEstimator.RepMobileNumber;
            }
        }

        /// <summary>
        /// Gets the Cost Estimator Rep Email.
        /// </summary>
        /// <value>The Cost Estimator Rep Email.</value>
        public string CostEstimatorRepEmail
        {
            get
            {
                return string.IsNullOrEmpty(_costEstimator.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _costEstimator.RepEmailAddress;
            }
        }

        /// <summary>
        /// Gets the Cost Estimator Rep Title.
        /// </summary>
        /// <value>The Cost Estimator Rep Title.</value>
        public string CostEstimatorRepTitle
        {
            get
            {
                return string.IsNullOrEmpty(_costEstimator.RepTitle.Trim()) ? "  " : _commaSpace + _costEstimator.RepTitle;
            }
        }

        /// <summary>
        /// Gets the Cost Estimator Rep Title_ no comma.
        /// </summary>
        /// <value>The Cost Estimator Rep Title_ no comma.</value>
        public string CostEstimatorRepTitle_NoComma
        {
            get
            {
                return string.IsNullOrEmpty(_costEstimator.RepTitle.Trim()) ? "  " : _costEstimator.RepTitle;
            }
        }
        /// <summary>
        /// Gets the Construction Manager Full Firm Name.
        /// </summary>
        /// <value>The Construction Manager Full Firm Name.</value>
        public string ConstructionManagerFullFirmName
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.Name.Trim()) ? "  " : _constructionManager.Name;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Name.
        /// </summary>
        /// <value>The Construction Manager Name.</value>
        public string ConstructionManagerName
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.Name.Trim()) ? "  " : _constructionManager.Name;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Legal Entity.
        /// </summary>
        /// <value>The Construction Manager Legal Entity.</value>
        public string ConstructionManagerLegalEntity
        {
            get
            {
                string legalEntity = (_constructionManager.LegalEntity == Constants.LegalEntityType.Other
                    ? _constructionManager.LegalEntityOther.Trim()
                    : GeneralUtilities.GetLegalEntityString(_constructionManager.LegalEntity).Trim());
                return (!string.IsNullOrEmpty(legalEntity) ? _commaSpace + legalEntity : "  ");
            }
        }

        /// <summary>
        /// Gets the Construction Manager Legal Entity.
        /// </summary>
        /// <value>The Construction Manager Legal Entity.</value>
        public string ConstructionManagerLegalEnt
        {
            get
            {
                return ConstructionManagerLegalEntity;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Long Address.
        /// </summary>
        /// <value>The Construction Manager Long Address.</value>
        public string ConstructionManagerLongAddress
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.Address.Trim()) ? "  " : _constructionManager.Address;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Long Address.
        /// </summary>
        /// <value>The Construction Manager Long Address.</value>
        public string ConstructionManagerLongAdd
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.Address.Trim()) ? "  " : _constructionManager.Address;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Short Address.
        /// </summary>
        /// <value>The Construction Manager Short Address.</value>
        public string ConstructionManagerShortAddress
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.Address.Trim()) ? "  " : ReplaceNewLines(_constructionManager.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Gets the Construction Manager Short Address.
        /// </summary>
        /// <value>The Construction Manager Short Address.</value>
        public string ConstructionManagerShortAdd
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.Address.Trim()) ? "  " : ReplaceNewLines(_constructionManager.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Gets the Construction Manager Telephone.
        /// </summary>
        /// <value>The Construction Manager Telephone.</value>
        public string ConstructionManagerTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.TelNumber.Trim()) ? "  " : "Telephone Number: " + _constructionManager.TelNumber;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Fax.
        /// </summary>
        /// <value>The Construction Manager Fax.</value>
        public string ConstructionManagerFax
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.FaxNumber.Trim()) ? "  " : "Fax Number: " + _constructionManager.FaxNumber;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Mobile.
        /// </summary>
        /// <value>The Construction Manager Mobile.</value>
        public string ConstructionManagerMobile
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _constructionManager.MobileNumber;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Title.
        /// </summary>
        /// <value>The Construction Manager Title.</value>
        public string ConstructionManagerTitle
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.Title.Trim()) ? "  " : _constructionManager.Title;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Email.
        /// </summary>
        /// <value>The Construction Manager Email.</value>
        public string ConstructionManagerEmail
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.EmailAddress.Trim()) ? "  " : "Email Address: " + _constructionManager.EmailAddress;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Discipline.
        /// </summary>
        /// <value>The Construction Manager Discipline.</value>
        public string ConstructionManagerDiscipline
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.SpecialtyOrDiscipline.Trim()) ? "  " : _constructionManager.SpecialtyOrDiscipline;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Rep Name.
        /// </summary>
        /// <value>The Construction Manager Rep Name.</value>
        public string ConstructionManagerRepName
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.RepName.Trim()) ? "  " : _constructionManager.RepName;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Rep Address.
        /// </summary>
        /// <value>The Construction Manager Rep Address.</value>
        public string ConstructionManagerRepAddress
        {
            get
            {
                if (_constructionManager.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_constructionManager.RepAddress.Trim()) ? "  " : _constructionManager.RepAddress;
                else
                    return string.IsNullOrEmpty(_constructionManager.Address.Trim()) ? "  " : _constructionManager.Address;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Rep Add.
        /// </summary>
        /// <value>The Construction Manager Rep Add.</value>
        public string ConstructionManagerRepAdd
        {
            get
            {
                if (_constructionManager.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_constructionManager.RepAddress.Trim()) ? "  " : _constructionManager.RepAddress;
                else
                    return string.IsNullOrEmpty(_constructionManager.Address.Trim()) ? "  " : _constructionManager.Address;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Rep Telephone.
        /// </summary>
        /// <value>The Construction Manager Rep Telephone.</value>
        public string ConstructionManagerRepTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _constructionManager.RepTelNumber;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Rep Fax.
        /// </summary>
        /// <value>The Construction Manager Rep Fax.</value>
        public string ConstructionManagerRepFax
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _constructionManager.RepFaxNumber;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Rep Mobile.
        /// </summary>
        /// <value>The Construction Manager Rep Mobile.</value>
        public string ConstructionManagerRepMobile
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _constructionManager.RepMobileNumber;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Rep Email.
        /// </summary>
        /// <value>The Construction Manager Rep Email.</value>
        public string ConstructionManagerRepEmail
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _constructionManager.RepEmailAddress;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Rep Title.
        /// </summary>
        /// <value>The Construction Manager Rep Title.</value>
        public string ConstructionManagerRepTitle
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.RepTitle.Trim()) ? "  " : _commaSpace + _constructionManager.RepTitle;
            }
        }

        /// <summary>
        /// Gets the Construction Manager Rep Title_ no comma.
        /// </summary>
        /// <value>The Construction Manager Rep Title_ no comma.</value>
        public string ConstructionManagerRepTitle_NoComma
        {
            get
            {
                return string.IsNullOrEmpty(_constructionManager.RepTitle.Trim()) ? "  " : _constructionManager.RepTitle;
            }
        }
        /// <summary>
        /// Gets the Contractor Full Firm Name.
        /// </summary>
        /// <value>The Contractor Full Firm Name.</value>
        public string ContractorFullFirmName
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.Name.Trim()) ? "  " : _contractor.Name;
            }
        }

        /// <summary>
        /// Gets the Contractor Name.
        /// </summary>
        /// <value>The Contractor Name.</value>
        public string ContractorName
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.Name.Trim()) ? "  " : _contractor.Name;
            }
        }

        /// <summary>
        /// Gets the Contractor Legal Entity.
        /// </summary>
        /// <value>The Contractor Legal Entity.</value>
        public string ContractorLegalEntity
        {
            get
            {
                string legalEntity = (_contractor.LegalEntity == Constants.LegalEntityType.Other
                    ? _contractor.LegalEntityOther.Trim()
                    : GeneralUtilities.GetLegalEntityString(_contractor.LegalEntity).Trim());
                return (!string.IsNullOrEmpty(legalEntity) ? _commaSpace + legalEntity : "  ");
            }
        }

        /// <summary>
        /// Gets the Contractor Legal Entity.
        /// </summary>
        /// <value>The Contractor Legal Entity.</value>
        public string ContractorLegalEnt
        {
            get
            {
                return ContractorLegalEntity;
            }
        }

        /// <summary>
        /// Gets the Contractor Long Address.
        /// </summary>
        /// <value>The Contractor Long Address.</value>
        public string ContractorLongAddress
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.Address.Trim()) ? "  " : _contractor.Address;
            }
        }

        /// <summary>
        /// Gets the Contractor Long Address.
        /// </summary>
        /// <value>The Contractor Long Address.</value>
        public string ContractorLongAdd
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.Address.Trim()) ? "  " : _contractor.Address;
            }
        }

        /// <summary>
        /// Gets the Contractor Short Address.
        /// </summary>
        /// <value>The Contractor Short Address.</value>
        public string ContractorShortAddress
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.Address.Trim()) ? "  " : ReplaceNewLines(_contractor.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Gets the Contractor Short Address.
        /// </summary>
        /// <value>The Contractor Short Address.</value>
        public string ContractorShortAdd
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.Address.Trim()) ? "  " : ReplaceNewLines(_contractor.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Gets the Contractor Telephone.
        /// </summary>
        /// <value>The Contractor Telephone.</value>
        public string ContractorTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.TelNumber.Trim()) ? "  " : "Telephone Number: " + _contractor.TelNumber;
            }
        }

        /// <summary>
        /// Gets the Contractor Fax.
        /// </summary>
        /// <value>The Contractor Fax.</value>
        public string ContractorFax
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.FaxNumber.Trim()) ? "  " : "Fax Number: " + _contractor.FaxNumber;
            }
        }

        /// <summary>
        /// Gets the Contractor Mobile.
        /// </summary>
        /// <value>The Contractor Mobile.</value>
        public string ContractorMobile
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _contractor.MobileNumber;
            }
        }

        /// <summary>
        /// Gets the Contractor Title.
        /// </summary>
        /// <value>The Contractor Title.</value>
        public string ContractorTitle
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.Title.Trim()) ? "  " : _contractor.Title;
            }
        }

        /// <summary>
        /// Gets the Contractor Email.
        /// </summary>
        /// <value>The Contractor Email.</value>
        public string ContractorEmail
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.EmailAddress.Trim()) ? "  " : "Email Address: " + _contractor.EmailAddress;
            }
        }

        /// <summary>
        /// Gets the Contractor Discipline.
        /// </summary>
        /// <value>The Contractor Discipline.</value>
        public string ContractorDiscipline
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.SpecialtyOrDiscipline.Trim()) ? "  " : _contractor.SpecialtyOrDiscipline;
            }
        }

        /// <summary>
        /// Gets the Contractor Rep Name.
        /// </summary>
        /// <value>The Contractor Rep Name.</value>
        public string ContractorRepName
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.RepName.Trim()) ? "  " : _contractor.RepName;
            }
        }

        /// <summary>
        /// Gets the Contractor Rep Address.
        /// </summary>
        /// <value>The Contractor Rep Address.</value>
        public string ContractorRepAddress
        {
            get
            {
                if (_contractor.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_contractor.RepAddress.Trim()) ? "  " : _contractor.RepAddress;
                else
                    return string.IsNullOrEmpty(_contractor.Address.Trim()) ? "  " : _contractor.Address;
            }
        }

        /// <summary>
        /// Gets the Contractor Rep Add.
        /// </summary>
        /// <value>The Contractor Rep Add.</value>
        public string ContractorRepAdd
        {
            get
            {
                if (_contractor.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_contractor.RepAddress.Trim()) ? "  " : _contractor.RepAddress;
                else
                    return string.IsNullOrEmpty(_contractor.Address.Trim()) ? "  " : _contractor.Address;
            }
        }

        /// <summary>
        /// Gets the Contractor Rep Telephone.
        /// </summary>
        /// <value>The Contractor Rep Telephone.</value>
        public string ContractorRepTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _contractor.RepTelNumber;
            }
        }

        /// <summary>
        /// Gets the Contractor Rep Fax.
        /// </summary>
        /// <value>The Contractor Rep Fax.</value>
        public string ContractorRepFax
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _contractor.RepFaxNumber;
            }
        }

        /// <summary>
        /// Gets the Contractor Rep Mobile.
        /// </summary>
        /// <value>The Contractor Rep Mobile.</value>
        public string ContractorRepMobile
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _contractor.RepMobileNumber;
            }
        }

        /// <summary>
        /// Gets the Contractor Rep Email.
        /// </summary>
        /// <value>The Contractor Rep Email.</value>
        public string ContractorRepEmail
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _contractor.RepEmailAddress;
            }
        }

        /// <summary>
        /// Gets the Contractor Rep Title.
        /// </summary>
        /// <value>The Contractor Rep Title.</value>
        public string ContractorRepTitle
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.RepTitle.Trim()) ? "  " : _commaSpace + _contractor.RepTitle;
            }
        }

        /// <summary>
        /// Gets the Contractor Rep Title_ no comma.
        /// </summary>
        /// <value>The Contractor Rep Title_ no comma.</value>
        public string ContractorRepTitle_NoComma
        {
            get
            {
                return string.IsNullOrEmpty(_contractor.RepTitle.Trim()) ? "  " : _contractor.RepTitle;
            }
        }
        /// <summary>
        /// Gets the Design Builder Full Firm Name.
        /// </summary>
        /// <value>The Design Builder Full Firm Name.</value>
        public string DesignBuilderFullFirmName
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.Name.Trim()) ? "  " : _designBuilder.Name;
            }
        }

        /// <summary>
        /// Gets the Design Builder Name.
        /// </summary>
        /// <value>The Design Builder Name.</value>
        public string DesignBuilderName
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.Name.Trim()) ? "  " : _designBuilder.Name;
            }
        }

        /// <summary>
        /// Gets the Design Builder Legal Entity.
        /// </summary>
        /// <value>The Design Builder Legal Entity.</value>
        public string DesignBuilderLegalEntity
        {
            get
            {
                string legalEntity = (_designBuilder.LegalEntity == Constants.LegalEntityType.Other
                    ? _designBuilder.LegalEntityOther.Trim()
                    : GeneralUtilities.GetLegalEntityString(_designBuilder.LegalEntity).Trim());
                return (!string.IsNullOrEmpty(legalEntity) ? _commaSpace + legalEntity : "  ");
            }
        }

        /// <summary>
        /// Gets the Design Builder Legal Entity.
        /// </summary>
        /// <value>The Design Builder Legal Entity.</value>
        public string DesignBuilderLegalEnt
        {
            get
            {
                return DesignBuilderLegalEntity;
            }
        }

        /// <summary>
        /// Gets the Design Builder Long Address.
        /// </summary>
        /// <value>The Design Builder Long Address.</value>
        public string DesignBuilderLongAddress
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.Address.Trim()) ? "  " : _designBuilder.Address;
            }
        }

        /// <summary>
        /// Gets the Design Builder Long Address.
        /// </summary>
        /// <value>The Design Builder Long Address.</value>
        public string DesignBuilderLongAdd
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.Address.Trim()) ? "  " : _designBuilder.Address;
            }
        }

        /// <summary>
        /// Gets the Design Builder Short Address.
        /// </summary>
        /// <value>The Design Builder Short Address.</value>
        public string DesignBuilderShortAddress
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.Address.Trim()) ? "  " : ReplaceNewLines(_designBuilder.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Gets the Design Builder Short Address.
        /// </summary>
        /// <value>The Design Builder Short Address.</value>
        public string DesignBuilderShortAdd
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.Address.Trim()) ? "  " : ReplaceNewLines(_designBuilder.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Gets the Design Builder Telephone.
        /// </summary>
        /// <value>The Design Builder Telephone.</value>
        public string DesignBuilderTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.TelNumber.Trim()) ? "  " : "Telephone Number: " + _designBuilder.TelNumber;
            }
        }

        /// <summary>
        /// Gets the Design Builder Fax.
        /// </summary>
        /// <value>The Design Builder Fax.</value>
        public string DesignBuilderFax
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.FaxNumber.Trim()) ? "  " : "Fax Number: " + _designBuilder.FaxNumber;
            }
        }

        /// <summary>
        /// Gets the Design Builder Mobile.
        /// </summary>
        /// <value>The Design Builder Mobile.</value>
        public string DesignBuilderMobile
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _designBuilder.MobileNumber;
            }
        }

        /// <summary>
        /// Gets the Design Builder Title.
        /// </summary>
        /// <value>The Design Builder Title.</value>
        public string DesignBuilderTitle
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.Title.Trim()) ? "  " : _designBuilder.Title;
            }
        }

        /// <summary>
        /// Gets the Design Builder Email.
        /// </summary>
        /// <value>The Design Builder Email.</value>
        public string DesignBuilderEmail
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.EmailAddress.Trim()) ? "  " : "Email Address: " + _designBuilder.EmailAddress;
            }
        }

        /// <summary>
        /// Gets the Design Builder Discipline.
        /// </summary>
        /// <value>The Design Builder Discipline.</value>
        public string DesignBuilderDiscipline
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.SpecialtyOrDiscipline.Trim()) ? "  " : _designBuilder.SpecialtyOrDiscipline;
            }
        }

        /// <summary>
        /// Gets the Design Builder Rep Name.
        /// </summary>
        /// <value>The Design Builder Rep Name.</value>
        public string DesignBuilderRepName
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.RepName.Trim()) ? "  " : _designBuilder.RepName;
            }
        }

        /// <summary>
        /// Gets the Design Builder Rep Address.
        /// </summary>
        /// <value>The Design Builder Rep Address.</value>
        public string DesignBuilderRepAddress
        {
            get
            {
                if (_designBuilder.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_designBuilder.RepAddress.Trim()) ? "  " : _designBuilder.RepAddress;
                else
                    return string.IsNullOrEmpty(_designBuilder.Address.Trim()) ? "  " : _designBuilder.Address;
            }
        }

        /// <summary>
        /// Gets the Design Builder Rep Add.
        /// </summary>
        /// <value>The Design Builder Rep Add.</value>
        public string DesignBuilderRepAdd
        {
            get
            {
                if (_designBuilder.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_designBuilder.RepAddress.Trim()) ? "  " : _designBuilder.RepAddress;
                else
                    return string.IsNullOrEmpty(_designBuilder.Address.Trim()) ? "  " : _designBuilder.Address;
            }
        }

        /// <summary>
        /// Gets the Design Builder Rep Telephone.
        /// </summary>
        /// <value>The Design Builder Rep Telephone.</value>
        public string DesignBuilderRepTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _designBuilder.RepTelNumber;
            }
        }

        /// <summary>
        /// Gets the Design Builder Rep Fax.
        /// </summary>
        /// <value>The Design Builder Rep Fax.</value>
        public string DesignBuilderRepFax
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _designBuilder.RepFaxNumber;
            }
        }

        /// <summary>
        /// Gets the Design Builder Rep Mobile.
        /// </summary>
        /// <value>The Design Builder Rep Mobile.</value>
        public string DesignBuilderRepMobile
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _designBuilder.RepMobileNumber;
            }
        }

        /// <summary>
        /// Gets the Design Builder Rep Email.
        /// </summary>
        /// <value>The Design Builder Rep Email.</value>
        public string DesignBuilderRepEmail
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _designBuilder.RepEmailAddress;
            }
        }

        /// <summary>
        /// Gets the Design Builder Rep Title.
        /// </summary>
        /// <value>The Design Builder Rep Title.</value>
        public string DesignBuilderRepTitle
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.RepTitle.Trim()) ? "  " : _commaSpace + _designBuilder.RepTitle;
            }
        }

        /// <summary>
        /// Gets the Design Builder Rep Title_ no comma.
        /// </summary>
        /// <value>The Design Builder Rep Title_ no comma.</value>
        public string DesignBuilderRepTitle_NoComma
        {
            get
            {
                return string.IsNullOrEmpty(_designBuilder.RepTitle.Trim()) ? "  " : _designBuilder.RepTitle;
            }
        }
        /// <summary>
        /// Gets the Electrical Engineer Full Firm Name.
        /// </summary>
        /// <value>The Electrical Engineer Full Firm Name.</value>
        public string ElectricalEngineerFullFirmName
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.Name.Trim()) ? "  " : _electricalEngineer.Name;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Name.
        /// </summary>
        /// <value>The Electrical Engineer Name.</value>
        public string ElectricalEngineerName
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.Name.Trim()) ? "  " : _electricalEngineer.Name;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Legal Entity.
        /// </summary>
        /// <value>The Electrical Engineer Legal Entity.</value>
        public string ElectricalEngineerLegalEntity
        {
            get
            {
                string legalEntity = (_electricalEngineer.LegalEntity == Constants.LegalEntityType.Other
                    ? _electricalEngineer.LegalEntityOther.Trim()
                    : GeneralUtilities.GetLegalEntityString(_electricalEngineer.LegalEntity).Trim());
                return (!string.IsNullOrEmpty(legalEntity) ? _commaSpace + legalEntity : "  ");
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Legal Entity.
        /// </summary>
        /// <value>The Electrical Engineer Legal Entity.</value>
        public string ElectricalEngineerLegalEnt
        {
            get
            {
                return ElectricalEngineerLegalEntity;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Long Address.
        /// </summary>
        /// <value>The Electrical Engineer Long Address.</value>
        public string ElectricalEngineerLongAddress
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.Address.Trim()) ? "  " : _electricalEngineer.Address;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Long Address.
        /// </summary>
        /// <value>The Electrical Engineer Long Address.</value>
        public string ElectricalEngineerLongAdd
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.Address.Trim()) ? "  " : _electricalEngineer.Address;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Short Address.
        /// </summary>
        /// <value>The Electrical Engineer Short Address.</value>
        public string ElectricalEngineerShortAddress
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.Address.Trim()) ? "  " : ReplaceNewLines(_electricalEngineer.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Short Address.
        /// </summary>
        /// <value>The Electrical Engineer Short Address.</value>
        public string ElectricalEngineerShortAdd
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.Address.Trim()) ? "  " : ReplaceNewLines(_electricalEngineer.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Telephone.
        /// </summary>
        /// <value>The Electrical Engineer Telephone.</value>
        public string ElectricalEngineerTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.TelNumber.Trim()) ? "  " : "Telephone Number: " + _electricalEngineer.TelNumber;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Fax.
        /// </summary>
        /// <value>The Electrical Engineer Fax.</value>
        public string ElectricalEngineerFax
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.FaxNumber.Trim()) ? "  " : "Fax Number: " + _electricalEngineer.FaxNumber;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Mobile.
        /// </summary>
        /// <value>The Electrical Engineer Mobile.</value>
        public string ElectricalEngineerMobile
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _electricalEngineer.MobileNumber;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Title.
        /// </summary>
        /// <value>The Electrical Engineer Title.</value>
        public string ElectricalEngineerTitle
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.Title.Trim()) ? "  " : _electricalEngineer.Title;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Email.
        /// </summary>
        /// <value>The Electrical Engineer Email.</value>
        public string ElectricalEngineerEmail
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.EmailAddress.Trim()) ? "  " : "Email Address: " + _electricalEngineer.EmailAddress;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Discipline.
        /// </summary>
        /// <value>The Electrical Engineer Discipline.</value>
        public string ElectricalEngineerDiscipline
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.SpecialtyOrDiscipline.Trim()) ? "  " : _electricalEngineer.SpecialtyOrDiscipline;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Rep Name.
        /// </summary>
        /// <value>The Electrical Engineer Rep Name.</value>
        public string ElectricalEngineerRepName
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.RepName.Trim()) ? "  " : _electricalEngineer.RepName;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Rep Address.
        /// </summary>
        /// <value>The Electrical Engineer Rep Address.</value>
        public string ElectricalEngineerRepAddress
        {
            get
            {
                if (_electricalEngineer.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_electricalEngineer.RepAddress.Trim()) ? "  " : _electricalEngineer.RepAddress;
                else
                    return string.IsNullOrEmpty(_electricalEngineer.Address.Trim()) ? "  " : _electricalEngineer.Address;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Rep Add.
        /// </summary>
        /// <value>The Electrical Engineer Rep Add.</value>
        public string ElectricalEngineerRepAdd
        {
            get
            {
                if (_electricalEngineer.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_electricalEngineer.RepAddress.Trim()) ? "  " : _electricalEngineer.RepAddress;
                else
                    return string.IsNullOrEmpty(_electricalEngineer.Address.Trim()) ? "  " : _electricalEngineer.Address;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Rep Telephone.
        /// </summary>
        /// <value>The Electrical Engineer Rep Telephone.</value>
        public string ElectricalEngineerRepTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _electricalEngineer.RepTelNumber;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Rep Fax.
        /// </summary>
        /// <value>The Electrical Engineer Rep Fax.</value>
        public string ElectricalEngineerRepFax
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _electricalEngineer.RepFaxNumber;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Rep Mobile.
        /// </summary>
        /// <value>The Electrical Engineer Rep Mobile.</value>
        public string ElectricalEngineerRepMobile
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _electricalEngineer.RepMobileNumber;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Rep Email.
        /// </summary>
        /// <value>The Electrical Engineer Rep Email.</value>
        public string ElectricalEngineerRepEmail
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _electricalEngineer.RepEmailAddress;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Rep Title.
        /// </summary>
        /// <value>The Electrical Engineer Rep Title.</value>
        public string ElectricalEngineerRepTitle
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.RepTitle.Trim()) ? "  " : _commaSpace + _electricalEngineer.RepTitle;
            }
        }

        /// <summary>
        /// Gets the Electrical Engineer Rep Title_ no comma.
        /// </summary>
        /// <value>The Electrical Engineer Rep Title_ no comma.</value>
        public string ElectricalEngineerRepTitle_NoComma
        {
            get
            {
                return string.IsNullOrEmpty(_electricalEngineer.RepTitle.Trim()) ? "  " : _electricalEngineer.RepTitle;
            }
        }
        /// <summary>
        /// Gets the Geotechnical Engineer Full Firm Name.
        /// </summary>
        /// <value>The Geotechnical Engineer Full Firm Name.</value>
        public string GeotechnicalEngineerFullFirmName
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.Name.Trim()) ? "  " : _geotechnicalEngineer.Name;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Name.
        /// </summary>
        /// <value>The Geotechnical Engineer Name.</value>
        public string GeotechnicalEngineerName
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.Name.Trim()) ? "  " : _geotechnicalEngineer.Name;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Legal Entity.
        /// </summary>
        /// <value>The Geotechnical Engineer Legal Entity.</value>
        public string GeotechnicalEngineerLegalEntity
        {
            get
            {
                string legalEntity = (_geotechnicalEngineer.LegalEntity == Constants.LegalEntityType.Other
                    ? _geotechnicalEngineer.LegalEntityOther.Trim()
                    : GeneralUtilities.GetLegalEntityString(_geotechnicalEngineer.LegalEntity).Trim());
                return (!string.IsNullOrEmpty(legalEntity) ? _commaSpace + legalEntity : "  ");
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Legal Entity.
        /// </summary>
        /// <value>The Geotechnical Engineer Legal Entity.</value>
        public string GeotechnicalEngineerLegalEnt
        {
            get
            {
                return GeotechnicalEngineerLegalEntity;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Long Address.
        /// </summary>
        /// <value>The Geotechnical Engineer Long Address.</value>
        public string GeotechnicalEngineerLongAddress
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.Address.Trim()) ? "  " : _geotechnicalEngineer.Address;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Long Address.
        /// </summary>
        /// <value>The Geotechnical Engineer Long Address.</value>
        public string GeotechnicalEngineerLongAdd
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.Address.Trim()) ? "  " : _geotechnicalEngineer.Address;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Short Address.
        /// </summary>
        /// <value>The Geotechnical Engineer Short Address.</value>
        public string GeotechnicalEngineerShortAddress
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.Address.Trim()) ? "  " : ReplaceNewLines(_geotechnicalEngineer.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Short Address.
        /// </summary>
        /// <value>The Geotechnical Engineer Short Address.</value>
        public string GeotechnicalEngineerShortAdd
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.Address.Trim()) ? "  " : ReplaceNewLines(_geotechnicalEngineer.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Telephone.
        /// </summary>
        /// <value>The Geotechnical Engineer Telephone.</value>
        public string GeotechnicalEngineerTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.TelNumber.Trim()) ? "  " : "Telephone Number: " + _geotechnicalEngineer.TelNumber;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Fax.
        /// </summary>
        /// <value>The Geotechnical Engineer Fax.</value>
        public string GeotechnicalEngineerFax
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.FaxNumber.Trim()) ? "  " : "Fax Number: " + _geotechnicalEngineer.FaxNumber;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Mobile.
        /// </summary>
        /// <value>The Geotechnical Engineer Mobile.</value>
        public string GeotechnicalEngineerMobile
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _geotechnicalEngineer.MobileNumber;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Title.
        /// </summary>
        /// <value>The Geotechnical Engineer Title.</value>
        public string GeotechnicalEngineerTitle
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.Title.Trim()) ? "  " : _geotechnicalEngineer.Title;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Email.
        /// </summary>
        /// <value>The Geotechnical Engineer Email.</value>
        public string GeotechnicalEngineerEmail
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.EmailAddress.Trim()) ? "  " : "Email Address: " + _geotechnicalEngineer.EmailAddress;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Discipline.
        /// </summary>
        /// <value>The Geotechnical Engineer Discipline.</value>
        public string GeotechnicalEngineerDiscipline
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.SpecialtyOrDiscipline.Trim()) ? "  " : _geotechnicalEngineer.SpecialtyOrDiscipline;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Rep Name.
        /// </summary>
        /// <value>The Geotechnical Engineer Rep Name.</value>
        public string GeotechnicalEngineerRepName
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.RepName.Trim()) ? "  " : _geotechnicalEngineer.RepName;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Rep Address.
        /// </summary>
        /// <value>The Geotechnical Engineer Rep Address.</value>
        public string GeotechnicalEngineerRepAddress
        {
            get
            {
                if (_geotechnicalEngineer.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_geotechnicalEngineer.RepAddress.Trim()) ? "  " : _geotechnicalEngineer.RepAddress;
                else
                    return string.IsNullOrEmpty(_geotechnicalEngineer.Address.Trim()) ? "  " : _geotechnicalEngineer.Address;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Rep Add.
        /// </summary>
        /// <value>The Geotechnical Engineer Rep Add.</value>
        public string GeotechnicalEngineerRepAdd
        {
            get
            {
                if (_geotechnicalEngineer.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_geotechnicalEngineer.RepAddress.Trim()) ? "  " : _geotechnicalEngineer.RepAddress;
                else
                    return string.IsNullOrEmpty(_geotechnicalEngineer.Address.Trim()) ? "  " : _geotechnicalEngineer.Address;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Rep Telephone.
        /// </summary>
        /// <value>The Geotechnical Engineer Rep Telephone.</value>
        public string GeotechnicalEngineerRepTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.RepTelNumber.Trim()) ? "  " : "Telephone Number: " + _geotechnicalEngineer.RepTelNumber;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Rep Fax.
        /// </summary>
        /// <value>The Geotechnical Engineer Rep Fax.</value>
        public string GeotechnicalEngineerRepFax
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.RepFaxNumber.Trim()) ? "  " : "Fax Number: " + _geotechnicalEngineer.RepFaxNumber;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Rep Mobile.
        /// </summary>
        /// <value>The Geotechnical Engineer Rep Mobile.</value>
        public string GeotechnicalEngineerRepMobile
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.RepMobileNumber.Trim()) ? "  " : "Mobile Number: " + _geotechnicalEngineer.RepMobileNumber;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Rep Email.
        /// </summary>
        /// <value>The Geotechnical Engineer Rep Email.</value>
        public string GeotechnicalEngineerRepEmail
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.RepEmailAddress.Trim()) ? "  " : "Email Address: " + _geotechnicalEngineer.RepEmailAddress;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Rep Title.
        /// </summary>
        /// <value>The Geotechnical Engineer Rep Title.</value>
        public string GeotechnicalEngineerRepTitle
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.RepTitle.Trim()) ? "  " : _commaSpace + _geotechnicalEngineer.RepTitle;
            }
        }

        /// <summary>
        /// Gets the Geotechnical Engineer Rep Title_ no comma.
        /// </summary>
        /// <value>The Geotechnical Engineer Rep Title_ no comma.</value>
        public string GeotechnicalEngineerRepTitle_NoComma
        {
            get
            {
                return string.IsNullOrEmpty(_geotechnicalEngineer.RepTitle.Trim()) ? "  " : _geotechnicalEngineer.RepTitle;
            }
        }
        /// <summary>
        /// Gets the Insurance Advisor Full Firm Name.
        /// </summary>
        /// <value>The Insurance Advisor Full Firm Name.</value>
        public string InsuranceAdvisorFullFirmName
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.Name.Trim()) ? "  " : _insuranceAdvisor.Name;
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Name.
        /// </summary>
        /// <value>The Insurance Advisor Name.</value>
        public string InsuranceAdvisorName
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.Name.Trim()) ? "  " : _insuranceAdvisor.Name;
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Legal Entity.
        /// </summary>
        /// <value>The Insurance Advisor Legal Entity.</value>
        public string InsuranceAdvisorLegalEntity
        {
            get
            {
                string legalEntity = (_insuranceAdvisor.LegalEntity == Constants.LegalEntityType.Other
                    ? _insuranceAdvisor.LegalEntityOther.Trim()
                    : GeneralUtilities.GetLegalEntityString(_insuranceAdvisor.LegalEntity).Trim());
                return (!string.IsNullOrEmpty(legalEntity) ? _commaSpace + legalEntity : "  ");
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Legal Entity.
        /// </summary>
        /// <value>The Insurance Advisor Legal Entity.</value>
        public string InsuranceAdvisorLegalEnt
        {
            get
            {
                return InsuranceAdvisorLegalEntity;
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Long Address.
        /// </summary>
        /// <value>The Insurance Advisor Long Address.</value>
        public string InsuranceAdvisorLongAddress
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.Address.Trim()) ? "  " : _insuranceAdvisor.Address;
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Long Address.
        /// </summary>
        /// <value>The Insurance Advisor Long Address.</value>
        public string InsuranceAdvisorLongAdd
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.Address.Trim()) ? "  " : _insuranceAdvisor.Address;
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Short Address.
        /// </summary>
        /// <value>The Insurance Advisor Short Address.</value>
        public string InsuranceAdvisorShortAddress
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.Address.Trim()) ? "  " : ReplaceNewLines(_insuranceAdvisor.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Short Address.
        /// </summary>
        /// <value>The Insurance Advisor Short Address.</value>
        public string InsuranceAdvisorShortAdd
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.Address.Trim()) ? "  " : ReplaceNewLines(_insuranceAdvisor.Address, _commaSpace);
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Telephone.
        /// </summary>
        /// <value>The Insurance Advisor Telephone.</value>
        public string InsuranceAdvisorTelephone
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.TelNumber.Trim()) ? "  " : "Telephone Number: " + _insuranceAdvisor.TelNumber;
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Fax.
        /// </summary>
        /// <value>The Insurance Advisor Fax.</value>
        public string InsuranceAdvisorFax
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.FaxNumber.Trim()) ? "  " : "Fax Number: " + _insuranceAdvisor.FaxNumber;
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Mobile.
        /// </summary>
        /// <value>The Insurance Advisor Mobile.</value>
        public string InsuranceAdvisorMobile
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.MobileNumber.Trim()) ? "  " : "Mobile Number: " + _insuranceAdvisor.MobileNumber;
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Title.
        /// </summary>
        /// <value>The Insurance Advisor Title.</value>
        public string InsuranceAdvisorTitle
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.Title.Trim()) ? "  " : _insuranceAdvisor.Title;
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Email.
        /// </summary>
        /// <value>The Insurance Advisor Email.</value>
        public string InsuranceAdvisorEmail
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.EmailAddress.Trim()) ? "  " : "Email Address: " + _insuranceAdvisor.EmailAddress;
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Discipline.
        /// </summary>
        /// <value>The Insurance Advisor Discipline.</value>
        public string InsuranceAdvisorDiscipline
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.SpecialtyOrDiscipline.Trim()) ? "  " : _insuranceAdvisor.SpecialtyOrDiscipline;
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Rep Name.
        /// </summary>
        /// <value>The Insurance Advisor Rep Name.</value>
        public string InsuranceAdvisorRepName
        {
            get
            {
                return string.IsNullOrEmpty(_insuranceAdvisor.RepName.Trim()) ? "  " : _insuranceAdvisor.RepName;
            }
        }

        /// <summary>
        /// Gets the Insurance Advisor Rep Address.
        /// </summary>
        /// <value>The Insurance Advisor Rep Address.</value>
        public string InsuranceAdvisorRepAddress
        {
            get
            {
                if (_insuranceAdvisor.SpecifyDifferentRepAddress)
                    return string.IsNullOrEmpty(_insuranceAdvisor.RepAddress.Trim()) ? "  " : _insuranceAdvisor.RepAddress;
                else
                    return string.IsNullOrEmpty(_insuranceAdvisor.Address.Trim()) ? "  " : _insuranceAdvisor.Address;
            }
        }
        #endregion
    }
}
