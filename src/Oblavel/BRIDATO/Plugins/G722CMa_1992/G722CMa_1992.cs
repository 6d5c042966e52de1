/*
 * Defines the plugin for a CMa-edition project application and certificate for payment, which
 * fills an Excel draft from project, party and dialog data. The constructor sets the template
 * metadata and creates a draft assembler bound to this plugin. Project data goes to both the
 * assembler and the base class, and the Excel provider is handed to the assembler only when a
 * draft is assembled. GetSheetFillList combines dialog answers, the owner and construction manager
 * from the team, and the project fields into the base sheet fill list. The explicit interface
 * members forward to the base class.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.G722CMa_1992.Draft;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Plugins.G722CMa_1992.Gatc;
using Oblavel.TextLayout;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.G722CMa_1992
{
    public class G722CMa_1992:ExcelGFormsPluginBase,IExcelPlugin
    {
        /// <summary>
        /// Created once in the constructor with a reference to this plugin, so it lives as long as
        /// the plugin and receives every AddProjectData call.
        /// </summary>
        G722CMa_1992DraftAssembler _draftAssembler;
        /// <summary>
        /// Stored by the ExcelProvider setter and passed to the assembler on each AssembleDraft
        /// call.
        /// </summary>
        IExcelProvider _excelProvider;

        public G722CMa_1992()
        {
            this.PluginId = "G722CMa-1992";
            this.HasDocumentSpecificDataInput = true;
            this.AutoNumber = true;
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();

            this.Template.TemplateCode = "G722CMa-1992";
            this.Template.Version = new System.Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "G722CMa-1992";
            this.Template.InstructionSheet = "G722CMa-1992";
            this.Template.AssemblyCode = 5;
            // The assembly type comes from casting the numeric code, so changing AssemblyCode on
            // the line above also changes the enum value.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "G722CMa";
            this.Template.DORVIVIO_DocNoPrefix = "G722CMa";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Project Application and Project Certificate for Payment";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Project Application and Project Certificate for Payment";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1980, 1981 and 1992 by ";
            this.Template.DORVIVIO_DocYear = "1992";
            this.Template.DocFamily = "Construction Manager as Adviser (CMa)";
            this.Template.DocSeries = "G-Series";
            this.Template.DataEditor = false;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "G722CMa-1992";
            this.Template.IncludeD401 = false;
            this.Template.RequiresInitialing = false;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 5;
            this.Template.DisplayTitle = "Project Application and Certificate for Payment, CMa Edition";
            this.Template.ExcelDraft = true;
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "31/12/2010";
            this.Template.ReplacedBy = "G736-2009";

            // Created after the template fields are set, so the assembler sees a fully configured
            // plugin when it is constructed.
            _draftAssembler = new G722CMa_1992DraftAssembler(this);

            //parties upon which plugin depends
            //specifies that the plugin depends on Owner(5) and CM(19)
            this.DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Owner, PartyCategory.ConstructionManager };
        }
        #region IPlugin Members
        /// <summary>
        /// Sends the project data to the draft assembler first, then to the base class, which holds
        /// it as ProjectData for GetSheetFillList.
        /// </summary>
        public override void AddProjectData(IProjectData projectData)
        {
            _draftAssembler.AddProjectData(projectData);
            base.AddProjectData(projectData);
        }
        public DocumentPackage AssembleDraft()
        {
            // The provider is copied here on every call rather than at construction, so a provider
            // set after construction is still used, and a later change is picked up by the next
            // assembly.
            _draftAssembler.ExcelProvider = _excelProvider;
            return _draftAssembler.AssembleDraft(false);
        }

        /// <summary>
        /// Gets the original document.
        /// </summary>
        /// <value>The original document.</value>
        public IDocumentModel OriginalDocument
        {
            get
            {
                // A new template object is built on every read, so callers should keep the result
                // rather than read the property repeatedly.
                G722CMa1992Template template = new G722CMa1992Template();
                return template.G722CMa_1992.OriginalDocument;
            }
        }

        public IExcelProvider ExcelProvider
        {
            set { _excelProvider = value; }
        }

        public Dictionary<string, string> GetSheetFillList(List<ITeamMember> team)
        {
            // Clearing first stops fills from an earlier call from mixing with this one before the
            // new entries are merged in.
            base.ClearSheetFillList();

            Dictionary<string, string> sheetfills = new Dictionary<string, string>();

            TeamMember ownerMember = null;
            TeamMember constructionManagerMember = null;

            // The loop keeps the last member of each category, so with two owners in the team, the
            // second owner's name and address are used.
            foreach (TeamMember m in team)
            {
                if (m.Category == PartyCategory.ConstructionManager)
                {
                    constructionManagerMember = m;
                    continue;
                }
                if (m.Category == PartyCategory.Owner)
                {
                    ownerMember = m;
                    continue;
                }
            }

            // These defaults remain only when DialogFillList is null. When it exists, TryGetValue
            // sets each output to null for a missing key, which replaces the default.
            string AutoNumber = "001";
            string TotalContractSums = "0.00";
            string TotalNetChanges = "0.00";
            string TotalCompleted = "0.00";
            string RetainagePercentageEdit = "0.00";
            string PrevTotalPayments = "0.00";

            string ownerCheck = "";
            string constructionManagerCheck = "";
            string architectCheck = "";
            string otherCheck = "";
            string otherDescription = "";

            // The dialog-derived check boxes and money totals are written only when dialog input
            // exists. Otherwise the sheet gets only the party, project and application-number
            // fields.
            if (base.DialogFillList != null)
            {
                base.DialogFillList.TryGetValue("AutoNumber", out AutoNumber);
                base.DialogFillList.TryGetValue("TotalContractSums", out TotalContractSums);
                base.DialogFillList.TryGetValue("TotalNetChanges", out TotalNetChanges);
                base.DialogFillList.TryGetValue("TotalCompleted", out TotalCompleted);
                // The dialog key is "Retainage", and the same key is written to the sheet below.
                base.DialogFillList.TryGetValue("Retainage", out RetainagePercentageEdit);
                base.DialogFillList.TryGetValue("PrevTotalPayments", out PrevTotalPayments);

                base.DialogFillList.TryGetValue("Owner", out ownerCheck);
                base.DialogFillList.TryGetValue("ConstructionManager", out constructionManagerCheck);
                base.DialogFillList.TryGetValue("Architect", out architectCheck);
                base.DialogFillList.TryGetValue("Other", out otherCheck);
                base.DialogFillList.TryGetValue("OtherDescription", out otherDescription);

                sheetfills["Owner"] = ownerCheck;
                sheetfills["ConstructionManager"] = constructionManagerCheck;
                sheetfills["Architect"] = architectCheck;
                sheetfills["Other"] = otherCheck;
                sheetfills["OtherDescription"] = otherDescription;

                sheetfills["TotalContractSums"] = TotalContractSums;
                sheetfills["TotalNetChanges"] = TotalNetChanges;
                sheetfills["TotalCompleted"] = TotalCompleted;
                sheetfills["Retainage"] = RetainagePercentageEdit;
                sheetfills["PrevTotalPayments"] = PrevTotalPayments;
            }
            // Party and project fields are written whether or not there was dialog input, and they
            // use the members found in the loop above.
            sheetfills["OwnerName"] = ownerMember.Name;
            sheetfills["OwnerLongAddress"] = ownerMember.Address;
            sheetfills["ConstructionManagerName"] = constructionManagerMember.Name;

            sheetfills["ProjectName"] = base.ProjectData.Name;
            sheetfills["ProjectLocation"] = base.ProjectData.Location;
            sheetfills["ArchitectProjectNumber"] = base.ProjectData.ArchitectsProjectNumber;
            sheetfills["ContractorProjectNumber"] = base.ProjectData.ContractorsProjectNumber;

            // The application number is "001" when there is no dialog list. Otherwise it is
            // whatever the dialog stored under "AutoNumber".
            sheetfills["ApplicationNumber"] = AutoNumber;

            // The new entries are merged into the base list that was cleared above, and the caller
            // gets the base list rather than the local dictionary.
            base.AddSheetFillList(sheetfills);
            return base.SheetFillList;
        }


        /// <summary>
        /// Opens a modal form bound to this plugin. The form's fill list is returned only when the
        /// user confirms with OK.
        /// </summary>
        public override Dictionary<string, string> ShowInputDialog(System.Windows.Forms.IWin32Window owner)
        {
            UserInputForm inputForm = new UserInputForm(this);
            if (inputForm.ShowDialog(owner) == System.Windows.Forms.DialogResult.OK)
            {
                return inputForm.DialogFillList;
            }
            // A cancelled or closed dialog returns null, so callers must treat null as no input.
            return null;
        }

        /// <summary>
        /// This document has no row-based input, so null is returned in place of a matrix.
        /// </summary>
        public List<List<string>> GetSheetFillMatrix()
        {
            return null;
        }
        #endregion

        #region IExcelPlugin Members

        /// <summary>
        /// This and the explicit members below only forward to the base class, so the interface and
        /// the base share one state.
        /// </summary>
        void IExcelPlugin.AddSheetFillList(Dictionary<string, string> dialogFillList)
        {
            base.AddSheetFillList(dialogFillList);
        }

        void IExcelPlugin.AddSheetFillMatrix(List<List<string>> dialogFillMatrix)
        {
            base.AddSheetFillMatrix(dialogFillMatrix);
        }
        #endregion
        #region IPlugin Members

        void IPlugin.AddDialogFillList(Dictionary<string, string> dialogFillList)
        {
            base.AddDialogFillList(dialogFillList);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> dialogFillMatrix)
        {
            base.AddDialogFillMatrix(dialogFillMatrix);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// The setter writes through to the base, so a change here also changes the value the
        /// constructor set to true.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return base.HasDocumentSpecificDataInput; }
            set { base.HasDocumentSpecificDataInput = value; }
        }

        string IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        ITemplate IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        } 
        #endregion
    }
}
