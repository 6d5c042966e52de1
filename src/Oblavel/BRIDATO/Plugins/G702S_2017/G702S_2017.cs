/*
 * Supplies the Excel-based G702S-2017 payment form to the plugin host. The constructor fixes the
 * template metadata and party categories. GetSheetFillList turns the dialog answers, the
 * contractor and subcontractor team members and the base's project data into a keyed dictionary of
 * sheet values. Drafting is delegated to a G702S_2017DraftAssembler, which gets project data
 * through AddProjectData and gets the Excel provider only when AssembleDraft runs. The explicit
 * interface members at the end forward to ExcelGFormsPluginBase, which holds the fill lists,
 * template and plugin identity.
 */
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using System.Drawing;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.G702S_2017.Draft;
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.Plugins.G702S_2017
{
    public class G702S_2017 : ExcelGFormsPluginBase, IExcelPlugin, IPlugin
    {
        /// <summary>
        /// Null until the host assigns ExcelProvider. It is copied into the draft assembler only
        /// inside AssembleDraft, so a changed provider reaches the assembler at the next assembly.
        /// </summary>
        private IExcelProvider _excelProvider;
        private G702S_2017DraftAssembler _draftAssembler;

        bool _importedContractSum = true;

        /// <summary>
        /// All identity and catalogue values are set here, and nothing else in this class changes
        /// Template, so the IPlugin.Template getter returns this configuration.
        /// </summary>
        public G702S_2017()
            : base()
        {
            this.PluginId = "G702S-2017";
            this.AutoNumber = true;
            this.HasDocumentSpecificDataInput = false;

            this.Template = new Template();
            this.Template.TemplateCode = "G702S-2017";
            this.Template.Version = new System.Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "G702S-2017";
            this.Template.InstructionSheet = "G702S-2017";
            this.Template.AssemblyCode = 5;
            this.Template.AssemblyType = AssemblyType.GTemplate;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "G702S";
            this.Template.DORVIVIO_DocNoPrefix = "G702S";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Application and Certificate for Payment, Contractor-Subcontractor Version";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Application and Certificate for Payment";
            this.Template.DORVIVIO_ExtraInfo = null;
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2017 by ";
            this.Template.DORVIVIO_DocYear = "2017";
            this.Template.DocFamily = "Contract Administration and Project Management Forms";
            this.Template.DocSeries = "G-Series";
            this.Template.SidebarText = null;
            this.Template.Hide = true;
            this.Template.DraftPrefix = "G702-2017-SubcontractorVariation";
            this.Template.IncludeD401 = false;
            this.Template.PreviousTemplate = "-";
            this.Template.RequiresInitialing = false;
            this.Template.HasCalculations = true;
            this.Template.DocUnits = 5;
            this.Template.DisplayTitle = "Application and Certificate for Payment";
            this.Template.ExcelDraft = true;
            this.Template.DigitalSignature = true;

            // The assembler is built with this plugin instance before any call can reach
            // AddProjectData or AssembleDraft. The two party categories set next are the same two
            // that GetSheetFillList looks for in the team.
            _draftAssembler = new G702S_2017DraftAssembler(this);
            this.DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Contractor, PartyCategory.Subcontractor };
        }

        /// <summary>
        /// Project data goes to the draft assembler first and then to the base, whose ProjectData
        /// later supplies the project name, location and numbers in GetSheetFillList.
        /// </summary>
        public override void AddProjectData(IProjectData projectData)
        {
            this._draftAssembler.AddProjectData(projectData);
            base.AddProjectData(projectData);
        }

        /// <summary>
        /// The current provider is pushed into the assembler just before each assembly, so
        /// assembling before ExcelProvider is set passes the assembler a null provider.
        /// </summary>
        public DocumentPackage AssembleDraft()
        {
            this._draftAssembler.ExcelProvider = this._excelProvider;
            return this._draftAssembler.AssembleDraft(false);
        }

        /// <summary>
        /// Each read builds a new G702S2017Template collection and returns the OriginalDocument of
        /// its single G702S-2017 binary template.
        /// </summary>
        public IDocumentModel OriginalDocument { get { var templateCollection = new Oblavel.BRIDATO.Plugins.G702S_2017.Gatc.G702S2017Template(); return templateCollection.G702S_2017.OriginalDocument; } }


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

        /// <summary>
        /// Clears the base fill list, fills a local dictionary, hands it to AddSheetFillList and
        /// returns the base's SheetFillList rather than the local dictionary. For example, with
        /// DialogFillList null the result holds the fixed-retainage entries, Rate "F", both
        /// parties, the project fields and ApplicationNumber "001".
        /// </summary>
        public Dictionary<string, string> GetSheetFillList(List<ITeamMember> team)
        {
            base.ClearSheetFillList();
            Dictionary<string, string> sheetFillList = new Dictionary<string, string>();

            ITeamMember subcontractor = null;
            ITeamMember contractor = null;

            // Each item is cast to TeamMember; if several members share a category, the last one
            // in list order is kept.
            foreach (TeamMember tmp in team)
            {
                if (tmp.Category == PartyCategory.Subcontractor)
                {
                    subcontractor = tmp;
                }
                else if (tmp.Category == PartyCategory.Contractor)
                {
                    contractor = tmp;
                }
            }

            // These defaults only matter when DialogFillList is null. When it exists, TryGetValue
            // overwrites each variable, leaving null for any missing key.
            string AutoNumber = "001";
            string RetainageRate = "Fixed";

            string LessPrevious = "0";
            string PreviousAdditions = "0";
            string PreviousDeductions = "0";
            string TotalCS = "0.00";
            string Completed = "0.00";
            string Stored = "0.00";
            string TotalRetainage = "0.00";

            string OriginalContractSum = "0.00";
            string ContractDate = "";
            string ContractFor = "";
            string Owner = "";
            string Architect = "";
            string Contractor = "";
            string Field = "";
            string Other = "";
            string OtherDescription = "";

            if (base.DialogFillList != null)
            {
                base.DialogFillList.TryGetValue("AutoNumber", out AutoNumber);
                base.DialogFillList.TryGetValue("RetainageRate", out RetainageRate);

                base.DialogFillList.TryGetValue("LessPrevious", out LessPrevious);
                base.DialogFillList.TryGetValue("PreviousAdditions", out PreviousAdditions);
                base.DialogFillList.TryGetValue("PreviousDeductions", out PreviousDeductions);
                base.DialogFillList.TryGetValue("TotalCS", out TotalCS);
                base.DialogFillList.TryGetValue("Completed", out Completed);
                base.DialogFillList.TryGetValue("Stored", out Stored);
                base.DialogFillList.TryGetValue("TotalRetainage", out TotalRetainage);

                base.DialogFillList.TryGetValue("OriginalContractSum", out OriginalContractSum);
                // The dialog value "NoImportValue", compared after trimming so surrounding spaces
                // still match, is not copied. The contract sum becomes "0" instead, and
                // ContractFor and ContractDate below become empty strings.
                if (OriginalContractSum.Trim() == "NoImportValue")
                {
                    sheetFillList["OriginalContractSum"] = "0";
                }
                else
                {
                    sheetFillList["OriginalContractSum"] = OriginalContractSum;
                }

                base.DialogFillList.TryGetValue("ContractFor", out ContractFor);
                if (ContractFor.Trim() == "NoImportValue")
                {
                    sheetFillList["ContractFor"] = "";
                }
                else
                {
                    sheetFillList["ContractFor"] = ContractFor;
                }
                
                base.DialogFillList.TryGetValue("ContractDate", out ContractDate);
                if (ContractDate.Trim() == "NoImportValue")
                {
                    sheetFillList["ContractDate"] = "";
                }
                else
                {
                    sheetFillList["ContractDate"] = ContractDate;
                }
                

                base.DialogFillList.TryGetValue("Owner", out Owner);
                base.DialogFillList.TryGetValue("Architect", out Architect);
                base.DialogFillList.TryGetValue("Contractor", out Contractor);
                base.DialogFillList.TryGetValue("Field", out Field);
                base.DialogFillList.TryGetValue("Other", out Other);
                base.DialogFillList.TryGetValue("OtherDescription", out OtherDescription);

                sheetFillList["Owner"] = Owner;
                sheetFillList["Architect"] = Architect;
                sheetFillList["Contractor"] = Contractor;
                sheetFillList["Field"] = Field;
                sheetFillList["Other"] = Other;
                sheetFillList["OtherDescription"] = OtherDescription;


                sheetFillList["LessPrevious"] = LessPrevious;
                sheetFillList["PreviousAdditions"] = PreviousAdditions;
                sheetFillList["PreviousDeductions"] = PreviousDeductions;
                sheetFillList["TotalCS"] = TotalCS;
                sheetFillList["Completed"] = Completed;
                sheetFillList["Stored"] = Stored;
            }


            // Only the exact string "Fixed" selects this branch; any other value, null included,
            // takes the else branch and writes Rate "V". Each affected field gets three entries
            // keyed with suffixes 1, 2 and 3: a value or an "/f=" string, then "/l", then "/c"
            // followed by the ARGB integer of white.
            if (RetainageRate == "Fixed")
            {
                sheetFillList["TotalRetainage1"] = "/f=TotalCompleted+TotalStored";
                sheetFillList["TotalRetainage2"] = "/l";
                sheetFillList["TotalRetainage3"] = "/c"+ Color.White.ToArgb().ToString();

                sheetFillList["Rate"] = "F";
            }
            else
            {
                // TotalRetainage is copied as entered only here; in the fixed branch it is never
                // written. Completed, Stored and both percentage fields each get "0" plus the same
                // "/l" and white "/c" entries.
                sheetFillList["TotalRetainage"] = TotalRetainage;

                sheetFillList["Completed1"] = "0";
                sheetFillList["Completed2"] = "/l";
                sheetFillList["Completed3"] = "/c" + Color.White.ToArgb().ToString();

                sheetFillList["Stored1"] = "0";
                sheetFillList["Stored2"] = "/l";
                sheetFillList["Stored3"] = "/c" + Color.White.ToArgb().ToString();

                sheetFillList["WorkCompletedPercentage1"] = "0";
                sheetFillList["WorkCompletedPercentage2"] = "/l";
                sheetFillList["WorkCompletedPercentage3"] = "/c" + Color.White.ToArgb().ToString();

                sheetFillList["StoredMaterialPercentage1"] = "0";
                sheetFillList["StoredMaterialPercentage2"] = "/l";
                sheetFillList["StoredMaterialPercentage3"] = "/c" + Color.White.ToArgb().ToString();


                sheetFillList["Rate"] = "V";
            }

            // Party and project fields are written whether or not dialog answers exist, using the
            // members picked in the team loop.
            sheetFillList["ContractorName"] = contractor.Name;
            sheetFillList["ContractorLongAddress"] = contractor.Address;

            sheetFillList["SubcontractorName"] = subcontractor.Name;
            sheetFillList["SubcontractorLongAddress"] = subcontractor.Address;

            sheetFillList["ProjectName"] = base.ProjectData.Name;
            sheetFillList["ProjectLocation"] = base.ProjectData.Location;
            sheetFillList["ArchitectProjectNumber"] = base.ProjectData.ArchitectsProjectNumber;
            sheetFillList["OwnerProjectNumber"] = base.ProjectData.OwnersProjectNumber;
            sheetFillList["ContractorProjectNumber"] = base.ProjectData.ContractorsProjectNumber;
            // Takes the dialog's AutoNumber, or "001" when there is no dialog list.
            sheetFillList["ApplicationNumber"] = AutoNumber;

            base.AddSheetFillList(sheetFillList);

            return base.SheetFillList;
        }

        /// <summary>
        /// This form uses no fill matrix, and callers get null rather than an empty list.
        /// </summary>
        public List<List<string>> GetSheetFillMatrix()
        {
            return null;
        }

        #region Intentional Interface Method Declaration
        /// <summary>
        /// The explicit IExcelPlugin and IPlugin members from here on only forward to
        /// ExcelGFormsPluginBase. Fill lists, matrices, identity and template are therefore stored
        /// in and read from the base.
        /// </summary>
        void IExcelPlugin.AddSheetFillList(Dictionary<string, string> sheetFillList)
        {
            base.AddSheetFillList(sheetFillList);            
        }

        void IExcelPlugin.AddSheetFillMatrix(List<List<string>> sheetFillMatrix)
        {
            base.AddSheetFillMatrix(sheetFillMatrix);
        }
        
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

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return base.HasDocumentSpecificDataInput; }
            set { base.HasDocumentSpecificDataInput = value; }
        }
        
        string IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get { return base.Template; }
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
