using System;
using System.Collections.Generic;
using System.Drawing;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.G702CMa_1992
{
    /// <summary>
    /// G702/CMa-1992, Application and Certificate for Payment, Construction Manager-Adviser Edition: an Excel G-form
    /// plug-in as G702-1992 is (a draft workbook Templates/G702CMa-1992.xls filled with the project's data and the input
    /// form's values; a final assembled by its draft assembler from the workbook's named cells), with the construction
    /// manager beside the architect.
    /// </summary>
    public class G702CMa_1992 : ExcelGFormsPluginBase, IExcelPlugin, IPlugin
    {
        private IExcelProvider _excelProvider;
        private Draft.G702CMa_1992DraftAssembler _draftAssembler;

        public G702CMa_1992()
        {
            PluginId = "G702CMa-1992";
            AutoNumber = true;
            HasDocumentSpecificDataInput = true;
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = "G702CMa-1992";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "G702CMa-1992";
            Template.InstructionSheet = "G702CMa-1992";
            Template.AssemblyCode = 5;
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G702CMa";
            Template.DORVIVIO_DocNoPrefix = "G702CMa";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Application and Certificate for Payment - Construction Manager-Adviser Edition";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Application and Certificate for Payment - Construction Manager-Adviser Edition";
            Template.DORVIVIO_ExtraInfo = null;
            Template.DORVIVIO_DocCopyright = "Copyright © 1992 by ";
            Template.DORVIVIO_DocYear = "1992";
            Template.DocFamily = "Construction Manager as Adviser (CMa)";
            Template.DocSeries = "G-Series";
            Template.SidebarText = null;
            Template.Hide = false;
            Template.DraftPrefix = "G702CMa-1992";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = false;
            Template.HasCalculations = true;
            Template.DocUnits = 5;
            Template.DisplayTitle = "Application and Certificate for Payment, CMa Edition";
            Template.ExcelDraft = true;
            Template.DigitalSignature = true;
            Template.RetirementText = "";
            _draftAssembler = new Draft.G702CMa_1992DraftAssembler(this);
            DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Owner, PartyCategory.ConstructionManager, PartyCategory.Architect, PartyCategory.Contractor };
        }

        public override void AddProjectData(IProjectData projectData)
        {
            _draftAssembler.AddProjectData(projectData);
            base.AddProjectData(projectData);
        }

        public DocumentPackage AssembleDraft()
        {
            _draftAssembler.ExcelProvider = _excelProvider;
            return _draftAssembler.AssembleDraft(false);
        }

        public Oblavel.TextLayout.IDocumentModel OriginalDocument
        {
            get { return new Gatc.G702CMa1992Template().G702CMa_1992.OriginalDocument; }
        }

        public IExcelProvider ExcelProvider
        {
            get { return _excelProvider; }
            set { _excelProvider = value; }
        }

        /// <summary>The workbook's named cells: the parties and the project, and the input form's values (as G702-1992's).</summary>
        public Dictionary<string, string> GetSheetFillList(List<ITeamMember> team)
        {
            ClearSheetFillList();
            Dictionary<string, string> fillList = new Dictionary<string, string>();
            ITeamMember owner = null, manager = null, architect = null, contractor = null;
            foreach (ITeamMember member in team)
            {
                if (member.Category == PartyCategory.Owner) owner = member;
                else if (member.Category == PartyCategory.ConstructionManager) manager = member;
                else if (member.Category == PartyCategory.Architect) architect = member;
                else if (member.Category == PartyCategory.Contractor) contractor = member;
            }

            string applicationNumber = "001", rate = "Fixed", totalRetainage = "0.00", value;
            bool importContractSum = false, importContractFor = false, importContractDate = false;
            if (DialogFillList != null)
            {
                if (DialogFillList.TryGetValue("AutoNumber", out value)) applicationNumber = value;
                if (DialogFillList.TryGetValue("RetainageRate", out value)) rate = value;
                if (DialogFillList.TryGetValue("TotalRetainage", out value)) totalRetainage = value;
                foreach (string name in new[] { "OriginalContractSum", "ContractFor", "ContractDate" })
                {
                    if (DialogFillList.TryGetValue(name, out value) && value.Trim() != "NoImportValue")
                    {
                        fillList[name] = value;
                        importContractSum |= name == "OriginalContractSum";
                        importContractFor |= name == "ContractFor";
                        importContractDate |= name == "ContractDate";
                    }
                }
                foreach (string name in new[] { "Owner", "ConstructionManager", "Architect", "Contractor", "Field", "Other", "OtherDescription",
                    "LessPrevious", "PreviousAdditions", "PreviousDeductions", "TotalCS", "Completed", "Stored" })
                {
                    if (DialogFillList.TryGetValue(name, out value))
                        fillList[name] = value;
                }
            }

            if (rate == "Fixed")
            {
                fillList["TotalRetainage1"] = "/f=TotalCompleted+TotalStored";
                fillList["TotalRetainage2"] = "/l";
                fillList["TotalRetainage3"] = "/c" + Color.White.ToArgb().ToString();
                fillList["Rate"] = "F";
            }
            else
            {
                fillList["TotalRetainage"] = totalRetainage;
                foreach (string name in new[] { "Completed", "Stored", "WorkCompletedPercentage", "StoredMaterialPercentage" })
                {
                    fillList[name + "1"] = "0";
                    fillList[name + "2"] = "/l";
                    fillList[name + "3"] = "/c" + Color.White.ToArgb().ToString();
                }
                fillList["Rate"] = "V";
            }

            fillList["OwnerName"] = owner.Name;
            fillList["OwnerLongAddress"] = owner.Address;
            fillList["ConstructionManagerName"] = manager.Name;
            fillList["ArchitectName"] = architect.Name;
            fillList["ContractorName"] = contractor.Name;
            fillList["ContractorLongAddress"] = contractor.Address;
            fillList["ProjectName"] = ProjectData.Name;
            fillList["ProjectLocation"] = ProjectData.Location;
            fillList["ArchitectProjectNumber"] = ProjectData.ArchitectsProjectNumber;
            fillList["OwnerProjectNumber"] = ProjectData.OwnersProjectNumber;
            fillList["ContractorProjectNumber"] = ProjectData.ContractorsProjectNumber;
            if (!importContractSum)
                fillList["OriginalContractSum"] = ProjectData.Cost.ToString();
            if (!importContractFor)
                fillList["ContractFor"] = ProjectData.ContractForGeneralConstruction ? "General Construction" : ProjectData.ContractForOther;
            if (!importContractDate)
                fillList["ContractDate"] = ProjectData.ConstructionContractDate.ToString();
            fillList["ApplicationNumber"] = applicationNumber;
            AddSheetFillList(fillList);
            return SheetFillList;
        }

        public override Dictionary<string, string> ShowInputDialog(System.Windows.Forms.IWin32Window owner)
        {
            UserInputForm inputForm = new UserInputForm(this);
            if (System.Windows.Forms.DialogResult.OK == inputForm.ShowDialog(owner))
            {
                return inputForm.DialogFillList;
            }
            return null;
        }

        public List<List<string>> GetSheetFillMatrix()
        {
            return null;
        }

        void IExcelPlugin.AddSheetFillList(Dictionary<string, string> fillList)
        {
            AddSheetFillList(fillList);
        }

        void IExcelPlugin.AddSheetFillMatrix(List<List<string>> matrix)
        {
            AddSheetFillMatrix(matrix);
        }

        void IPlugin.AddDialogFillList(Dictionary<string, string> fillList)
        {
            AddDialogFillList(fillList);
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
            get { return HasDocumentSpecificDataInput; }
            set { HasDocumentSpecificDataInput = value; }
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
    }
}
