/*
 * Fills the spreadsheet form for a payment application between a contractor and a subcontractor,
 * and assembles its draft. The constructor sets the template metadata and party categories, and
 * creates a draft assembler that is given this plugin. Project data and the Excel provider are
 * passed on to that assembler, so both should be set before AssembleDraft is called.
 * GetSheetFillList combines dialog answers, team members and project data into key/value pairs and
 * stores them through the base class's sheet fill list. The explicit interface members forward to
 * the base class.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using System.Drawing;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;

namespace Oblavel.BRIDATO.Plugins.G702S_1992
{
    public class G702S_1992 : ExcelGFormsPluginBase, IExcelPlugin, IPlugin
    {
        /// <summary>
        /// Set through ExcelProvider and copied into the draft assembler on each AssembleDraft
        /// call.
        /// </summary>
        private IExcelProvider _excelProvider;
        /// <summary>
        /// Built in the constructor with a reference to this plugin, and fed the same project data
        /// through AddProjectData.
        /// </summary>
        private Draft.G702S_1992DraftAssembler _draftAssembler;
        private bool _importedContractSum = true;

        #region Constructors
        public G702S_1992() : base()
        {
            PluginId = "G702S-1992";
            AutoNumber = true;
            HasDocumentSpecificDataInput = false;
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = "G702S-1992";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "G702S-1992";
            Template.InstructionSheet = "G702S-1992";
            Template.AssemblyCode = (int)Oblavel.BRIDATO.Utilities.Constants.AssemblyType.G702S_1992;
            Template.AssemblyType = Oblavel.BRIDATO.Utilities.Constants.AssemblyType.G702S_1992;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G702S";
            Template.DORVIVIO_DocNoPrefix = "G702";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Application and Certificate for Payment";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Application and Certificate for Payment";
            Template.DORVIVIO_ExtraInfo = null;
            Template.DORVIVIO_DocCopyright = "Copyright © 1953, 1963, 1965, 1971, 1978, 1983 and 1992 by " ;
            Template.DORVIVIO_DocYear = "1992";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "G-Series";
            Template.SidebarText = null;
            Template.Hide = true;
            Template.DraftPrefix = "G702-1992-SubcontractorVariation";
            Template.IncludeD401 = false;
            Template.PreviousTemplate = "-";
            Template.RequiresInitialing = false;
            Template.HasCalculations = true;
            Template.DocUnits = 5;
            Template.ReplacedBy = "";
            Template.DisplayTitle = "Application and Certificate for Payment";
            Template.ExcelDraft = true;
            Template.DigitalSignature = true;
            _draftAssembler = new Draft.G702S_1992DraftAssembler(this);
            // These are the two party roles this form names; GetSheetFillList looks for one team
            // member of each.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                PartyCategory.Contractor,
                PartyCategory.Subcontractor,
            };
        }
        #endregion Constructors

        #region ProjectData
        public override void AddProjectData(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData projectData)
        {
            // The assembler receives the data before the base class stores it, so both work from
            // the same project.
            _draftAssembler.AddProjectData(projectData);
            base.AddProjectData(projectData);
        }
        #endregion ProjectData

        #region Assembly - Draft
        public Oblavel.BRIDATO.Domain.Plugins.DocumentPackage AssembleDraft()
        {
            // The provider is copied in on every call, so a provider set after an earlier assembly
            // is still picked up.
            _draftAssembler.ExcelProvider = _excelProvider;
            return _draftAssembler.AssembleDraft(false);
        }
        #endregion Assembly - Draft

        #region Document

        public Oblavel.TextLayout.IDocumentModel OriginalDocument
        {
            get
            {
                // A new template collection is built on every get, and the form's single template
                // is fetched from it through its G702S_1992 property.
                Gatc.G702S1992Template templateCollection = new Gatc.G702S1992Template();
                Oblavel.GhostAssembler.Common.Template.IBinaryTemplate template = templateCollection.G702S_1992;
                return template.OriginalDocument;
            }
        }


        #endregion Document

        #region Excel Plugin
        public IExcelProvider ExcelProvider
        {
            get
            {
                return _excelProvider;
            }
            set
            {
                _excelProvider = value;
            }
        }

        public Dictionary<string, string> GetSheetFillList(List<ITeamMember> team)
        {
            // Earlier entries are cleared first, so the returned SheetFillList holds only what
            // this call adds.
            ClearSheetFillList();
            Dictionary<string, string> fillList = new Dictionary<string, string>();

            ITeamMember contractor = null;
            ITeamMember subcontractor = null;
            // When several members share a category, the last one in the list wins; members of any
            // other category are ignored.
            foreach (ITeamMember teamMember in team)
            {
                if (teamMember.Category == PartyCategory.Subcontractor)
                {
                    subcontractor = teamMember;
                }
                else if (teamMember.Category == PartyCategory.Contractor)
                {
                    contractor = teamMember;
                }
            }


            // These defaults matter only when DialogFillList is null: then only ApplicationNumber
            // "001" and the fixed-rate entries come from them, and the other defaults are never
            // written to the fill list.
            string ApplicationNumber = "001";
            string Rate = "Fixed";
            string LessPrevious = "0";
            string PreviousAdditions = "0";
            string PreviousDeductions = "0";
            string TotalCS = "0.00";
            string Completed = "0.00";
            string Stored = "0.00";
            string TotalRetainage = "0.00";
            string OriginalContractSum = "0.00";
            string ContractFor = "";
            string ContractDate = "";
            string Owner = "";
            string Architect = "";
            string Contractor = "";
            string Field = "";
            string Other = "";
            string OtherDescription = "";

            if (DialogFillList != null)
            {
                // TryGetValue always assigns its out argument, so a key that is missing from the
                // dialog leaves the local null instead of the default above.
                DialogFillList.TryGetValue("AutoNumber", out ApplicationNumber);
                DialogFillList.TryGetValue("RetainageRate", out Rate);
                DialogFillList.TryGetValue("LessPrevious", out LessPrevious);
                DialogFillList.TryGetValue("PreviousAdditions", out PreviousAdditions);
                DialogFillList.TryGetValue("PreviousDeductions", out PreviousDeductions);
                DialogFillList.TryGetValue("TotalCS", out TotalCS);
                DialogFillList.TryGetValue("Completed", out Completed);
                DialogFillList.TryGetValue("Stored", out Stored);
                DialogFillList.TryGetValue("TotalRetainage", out TotalRetainage);

                DialogFillList.TryGetValue("OriginalContractSum", out OriginalContractSum);
                // The NoImportValue marker means nothing was imported; it becomes "0" for the
                // contract sum and an empty string for the two text fields below.
                if (OriginalContractSum.Trim() == "NoImportValue")
                    fillList["OriginalContractSum"] = "0";
                else
                    fillList["OriginalContractSum"] = OriginalContractSum;
                DialogFillList.TryGetValue("ContractFor", out ContractFor);
                if (ContractFor.Trim() == "NoImportValue")
                    fillList["ContractFor"] = "";
                else
                    fillList["ContractFor"] = ContractFor;
                DialogFillList.TryGetValue("ContractDate", out ContractDate);
                if (ContractDate.Trim() == "NoImportValue")
                    fillList["ContractDate"] = "";
                else
                    fillList["ContractDate"] = ContractDate;
                DialogFillList.TryGetValue("Owner", out Owner);
                DialogFillList.TryGetValue("Architect", out Architect);
                DialogFillList.TryGetValue("Contractor", out Contractor);
                DialogFillList.TryGetValue("Field", out Field);
                DialogFillList.TryGetValue("Other", out Other);
                DialogFillList.TryGetValue("OtherDescription", out OtherDescription);

                fillList["Owner"] = Owner;
                fillList["Architect"] = Architect;
                fillList["Contractor"] = Contractor;
                fillList["Field"] = Field;
                fillList["Other"] = Other;
                fillList["OtherDescription"] = OtherDescription;
                fillList["LessPrevious"] = LessPrevious;
                fillList["PreviousAdditions"] = PreviousAdditions;
                fillList["PreviousDeductions"] = PreviousDeductions;
                fillList["TotalCS"] = TotalCS;
                fillList["Completed"] = Completed;
                fillList["Stored"] = Stored;
            }

            // Any rate other than exactly "Fixed" takes the variable branch and is recorded as
            // Rate "V"; the fixed branch writes TotalRetainage1 to 3 instead of a plain
            // TotalRetainage value.
            if (Rate == "Fixed")
            {
                // Numbered keys form a set for each base name: suffix 1 holds a value or "/f="
                // formula text, suffix 2 holds "/l", and suffix 3 holds "/c" followed by a colour.
                fillList["TotalRetainage1"] = "/f=TotalCompleted+TotalStored";
                fillList["TotalRetainage2"] = "/l";
                // Color.White.ToArgb() packs alpha, red, green and blue, each 255, into a signed
                // int, which gives -1, so this entry is "/c-1".
                fillList["TotalRetainage3"] = "/c" + Color.White.ToArgb().ToString();
                fillList["Rate"] = "F";
            }
            else
            {
                // In the variable branch the dialog's TotalRetainage is written as a plain value,
                // and the completed, stored and both percentage entries are set to "0" with the
                // same "/l" and white "/c" pair.
                fillList["TotalRetainage"] = TotalRetainage;
                fillList["Completed1"] = "0";
                fillList["Completed2"] = "/l";
                fillList["Completed3"] = "/c" + Color.White.ToArgb().ToString();
                fillList["Stored1"] = "0";
                fillList["Stored2"] = "/l";
                fillList["Stored3"] = "/c" + Color.White.ToArgb().ToString();
                fillList["WorkCompletedPercentage1"] = "0";
                fillList["WorkCompletedPercentage2"] = "/l";
                fillList["WorkCompletedPercentage3"] = "/c" + Color.White.ToArgb().ToString();
                fillList["StoredMaterialPercentage1"] = "0";
                fillList["StoredMaterialPercentage2"] = "/l";
                fillList["StoredMaterialPercentage3"] = "/c" + Color.White.ToArgb().ToString();
                fillList["Rate"] = "V";
            }

            // Party names and addresses come from the team members found above, not from the
            // dialog.
            fillList["ContractorName"] = contractor.Name;
            fillList["ContractorLongAddress"] = contractor.Address;
            fillList["SubcontractorName"] = subcontractor.Name;
            fillList["SubcontractorLongAddress"] = subcontractor.Address;

            // ProjectData is the copy the base class stores through AddProjectData, so that call
            // has to come before this method.
            fillList["ProjectName"] = ProjectData.Name;
            fillList["ProjectLocation"] = ProjectData.Location;
            fillList["ArchitectProjectNumber"] = ProjectData.ArchitectsProjectNumber;
            fillList["OwnerProjectNumber"] = ProjectData.OwnersProjectNumber;
            fillList["ContractorProjectNumber"] = ProjectData.ContractorsProjectNumber;

            fillList["ApplicationNumber"] = ApplicationNumber;

            // The collected pairs are added to the base class's list, and that list, not the local
            // dictionary, is what gets returned.
            AddSheetFillList(fillList);
            return SheetFillList;


        }

        public List<List<string>> GetSheetFillMatrix()
        {
            // This form supplies no fill matrix, so callers receive null rather than an empty
            // list.
            return null;
        }
        #endregion Excel Plugin

        #region IExcelPlugin Members

        /// <summary>
        /// This and the explicit interface members below forward to the base class members of the
        /// same name.
        /// </summary>
        void IExcelPlugin.AddSheetFillList(Dictionary<string, string> fillList)
        {
            AddSheetFillList(fillList);
        }

        void IExcelPlugin.AddSheetFillMatrix(List<List<string>> matrix)
        {
            AddSheetFillMatrix(matrix);
        }

        #endregion

        #region IPlugin Members

        void IPlugin.AddDialogFillList(Dictionary<string, string> projectData)
        {
            AddDialogFillList(projectData);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> matrix)
        {
            AddDialogFillMatrix(matrix);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return GetPartyCategories();
        }

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return HasDocumentSpecificDataInput;
            }
            set
            {
                HasDocumentSpecificDataInput = value;
            }
        }

        string IPlugin.PluginId
        {
            get { return PluginId; }
        }

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get { return Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            get { return OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return AutoNumber; }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return DialogFillMatrix; }
        }
        #endregion
    }
}
