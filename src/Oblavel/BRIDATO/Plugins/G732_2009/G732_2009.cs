using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Plugins.G732_2009.Draft;

namespace Oblavel.BRIDATO.Plugins.G732_2009
{
    /// <summary>
    /// G732-2009, Application and Certificate for Payment, CMa Edition (formerly G702CMa-1992): the Excel G-form plug-in its
    /// draft assembler, Gatc template and input form name.
    /// </summary>
    public class G732_2009 : ExcelGFormsPluginBase, IExcelPlugin
    {
        private IExcelProvider _excelProvider;
        private G732_2009DraftAssembler _draftAssembler;

        public G732_2009()
            : base()
        {
            this.PluginId = "G732-2009";
            this.HasDocumentSpecificDataInput = true;
            this.AutoNumber = true;

            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "G732-2009";
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "G732-2009";
            this.Template.InstructionSheet = "G732-2009";
            this.Template.AssemblyCode = 5;
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "G702CMa-1992";
            this.Template.DORVIVIO_DocNo = "G732";
            this.Template.DORVIVIO_DocNoPrefix = "G732";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Application and Certificate for Payment,";
            this.Template.DORVIVIO_DocTitle2 = " Construction Manager as Adviser Edition";
            this.Template.DocShortTitle = "Application and Certificate for Payment";
            this.Template.DORVIVIO_ExtraInfo = " (formerly G702™CMa – 1992)";
            this.Template.DORVIVIO_DocCopyright = "Copyright ©\u00a0 1992 and 2009 by ";
            this.Template.DORVIVIO_DocYear = "2009";
            this.Template.DocFamily = "Construction Manager as Adviser (CMa)";
            this.Template.DocSeries = "G-Series";
            this.Template.DataEditor = false;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "G732-2009";
            this.Template.IncludeD401 = false;
            this.Template.RequiresInitialing = false;
            this.Template.HasCalculations = true;
            this.Template.DocUnits = 5;
            this.Template.DisplayTitle = "Application and Certificate for Payment, CMa Edition";
            this.Template.DigitalSignature = true;
            this.Template.ExcelDraft = true;
            _draftAssembler = new G732_2009DraftAssembler(this);
            this.DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Owner, PartyCategory.Contractor, PartyCategory.Architect, PartyCategory.ConstructionManager };
        }

        public override void AddProjectData(IProjectData projectData)
        {
            _draftAssembler.AddProjectData(projectData);
            base.AddProjectData(projectData);
        }

        public IExcelProvider ExcelProvider
        {
            set { this._excelProvider = value; }
        }

        public DocumentPackage AssembleDraft()
        {
            this._draftAssembler.ExcelProvider = this._excelProvider;
            return this._draftAssembler.AssembleDraft(false);
        }

        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            UserInputForm form = new UserInputForm(this);
            if (form.ShowDialog(owner) == DialogResult.OK)
                return form.DialogFillList;
            return null;
        }

        public Dictionary<string, string> GetSheetFillList(List<ITeamMember> team)
        {
            this.ClearSheetFillList();
            Dictionary<string, string> fillList = new Dictionary<string, string>();
            ITeamMember owner = null, contractor = null, architect = null, constructionManager = null;
            foreach (TeamMember member in team)
            {
                if (member.Category == PartyCategory.Owner)
                    owner = member;
                else if (member.Category == PartyCategory.Contractor)
                    contractor = member;
                else if (member.Category == PartyCategory.Architect)
                    architect = member;
                else if (member.Category == PartyCategory.ConstructionManager)
                    constructionManager = member;
            }

            string autonum = "001";
            string retenrate = "Fixed";
            string value;
            if (this.DialogFillList != null)
            {
                this.DialogFillList.TryGetValue("AutoNumber", out autonum);
                this.DialogFillList.TryGetValue("RetainageRate", out retenrate);
                foreach (string key in new[] { "OriginalContractSum", "ContractFor", "ContractDate" })
                {
                    this.DialogFillList.TryGetValue(key, out value);
                    fillList[key] = value == null || value.Trim() == "NoImportValue" ? (key == "OriginalContractSum" ? "0" : "") : value;
                }
                foreach (string key in new[] { "Owner", "ConstructionManager", "Architect", "Contractor", "Field", "Other", "OtherDescription",
                    "LessPrevious", "PreviousAdditions", "PreviousDeductions", "TotalCS", "Completed", "Stored" })
                {
                    this.DialogFillList.TryGetValue(key, out value);
                    fillList[key] = value ?? "";
                }
            }
            if (retenrate == "Fixed")
            {
                fillList["TotalRetainage1"] = "/f=TotalCompleted+TotalStored";
                fillList["TotalRetainage2"] = "/l";
                fillList["TotalRetainage3"] = "/c" + System.Drawing.Color.White.ToArgb().ToString();
                fillList["Rate"] = "F";
            }
            else
            {
                this.DialogFillList.TryGetValue("TotalRetainage", out value);
                fillList["TotalRetainage"] = value;
                foreach (string key in new[] { "Completed", "Stored", "WorkCompletedPercentage", "StoredMaterialPercentage" })
                {
                    fillList[key + "1"] = "0";
                    fillList[key + "2"] = "/l";
                    fillList[key + "3"] = "/c" + System.Drawing.Color.White.ToArgb().ToString();
                }
                fillList["Rate"] = "V";
            }
            fillList["OwnerName"] = owner.Name;
            fillList["OwnerLongAddress"] = owner.Address;
            fillList["ContractorName"] = contractor.Name;
            fillList["ContractorLongAddress"] = contractor.Address;
            fillList["ArchitectName"] = architect == null ? "" : architect.Name;
            fillList["ConstructionManagerName"] = constructionManager == null ? "" : constructionManager.Name;
            fillList["ProjectName"] = this.ProjectData.Name;
            fillList["ProjectLocation"] = this.ProjectData.Location;
            fillList["ArchitectProjectNumber"] = this.ProjectData.ArchitectsProjectNumber;
            fillList["ContractorProjectNumber"] = this.ProjectData.ContractorsProjectNumber;
            fillList["OwnerProjectNumber"] = this.ProjectData.OwnersProjectNumber;
            fillList["ApplicationNumber"] = autonum;
            this.AddSheetFillList(fillList);
            return this.SheetFillList;
        }

        public List<List<string>> GetSheetFillMatrix()
        {
            return null;
        }
    }
}
