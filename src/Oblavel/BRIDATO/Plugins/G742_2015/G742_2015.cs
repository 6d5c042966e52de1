using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.G742_2015.Draft;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;

namespace Oblavel.BRIDATO.Plugins.G742_2015
{
    public class G742_2015 : ExcelGFormsPluginBase, IExcelPlugin
    {
        private IExcelProvider _excelProvider;
        private G742_2015DraftAssembler _draftAssembler;

        public G742_2015()
            : base()
        {
            this.PluginId = "G742-2015";
            // G742-2015 has no input form: a draft takes the project's data only
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = true;

            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "G742-2015";
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "G742-2015";
            this.Template.InstructionSheet = "G742-2015";
            this.Template.AssemblyCode = 5;
            this.Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "G742";
            this.Template.DORVIVIO_DocNoPrefix = "G742";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Application and Certificate for Payment";
            this.Template.DORVIVIO_DocTitle2 = " for a Design-Build Project ";
            this.Template.DocShortTitle = "Application and Certificate for Payment - Design-Build Project ";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2015 by ";
            this.Template.DORVIVIO_DocYear = "2015";
            this.Template.DocFamily = "Design-Build";
            this.Template.DocSeries = "G-Series";
            this.Template.DataEditor = false;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "G742-2015";
            this.Template.IncludeD401 = false;
            this.Template.RequiresInitialing = false;
            this.Template.HasCalculations = true;
            this.Template.DocUnits = 5;
            this.Template.DisplayTitle = "Application and Certificate for Payment - Design-Build Project";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = true;
            this.Template.FormSections = "";
            _draftAssembler = new G742_2015DraftAssembler(this);
            this.DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Owner, PartyCategory.DesignBuilder };
        }
        #region IExcelPlugin Members

        public IExcelProvider ExcelProvider
        {
            set { this._excelProvider = value; }
        }

        public DocumentPackage AssembleDraft()
        {
            this._draftAssembler.ExcelProvider = this._excelProvider;
            return this._draftAssembler.AssembleDraft(false);
        }

        public Dictionary<string, string> GetSheetFillList(List<ITeamMember> team)
        {
            this.ClearSheetFillList();
            Dictionary<string, string> internalFillList = new Dictionary<string, string>();
            ITeamMember owner = null;
            ITeamMember designbuilder = null;

            foreach (TeamMember member in team)
            {
                if( member.Category == PartyCategory.Owner )
                {
                    owner = member;
                }
                else if( member.Category == PartyCategory.DesignBuilder )
                {
                    designbuilder = member;
                }
            }

            string autonum = "001";
            string retenrate = "Fixed";
            string lesspre = "0.00";
            string prevadd = "0.00";
            string prevdeduct = "0.00";
            string totalcs = "0.00";
            string completed = "0.00";
            string stored = "0.00";
            string retenat = "0.00";
            string origSum = "0.00";
            string contractFor = "";
            string contractDate = "";
            string own = "";
            string arch = "";
            string dbuilder = "";
            string field = "";
            string oth = "";
            string othdescr = "";

            if (this.DialogFillList != null)
            {
                this.DialogFillList.TryGetValue("AutoNumber", out autonum);
                this.DialogFillList.TryGetValue("RetainageRate", out retenrate);

                this.DialogFillList.TryGetValue("LessPrevious", out lesspre);
                this.DialogFillList.TryGetValue("PreviousAdditions", out prevadd);
                this.DialogFillList.TryGetValue("PreviousDeductions", out prevdeduct);
                this.DialogFillList.TryGetValue("TotalCS", out totalcs);
                this.DialogFillList.TryGetValue("Completed", out completed);
                this.DialogFillList.TryGetValue("Stored", out stored);
                this.DialogFillList.TryGetValue("TotalRetainage", out retenat);
                this.DialogFillList.TryGetValue("OriginalContractSum", out origSum);
                if (origSum.Trim() == "NoImportValue")
                {
                    internalFillList["OriginalContractSum"] = "0";
                }
                else
                {
                    internalFillList["OriginalContractSum"] = origSum;
                }
                this.DialogFillList.TryGetValue("ContractFor", out contractFor);
                if (contractFor.Trim() == "NoImportValue")
                {
                    internalFillList["ContractFor"] = "";
                }
                else
                {
                    internalFillList["ContractFor"] = contractFor;
                }
                this.DialogFillList.TryGetValue("ContractDate", out contractDate);
                if (contractDate.Trim() == "NoImportValue")
                {
                    internalFillList["ContractDate"] = "";
                }
                else
                {
                    internalFillList["ContractDate"] = contractDate;
                }
                this.DialogFillList.TryGetValue("Owner", out own);
                this.DialogFillList.TryGetValue("Architect", out arch);
                this.DialogFillList.TryGetValue("DesignBuilder", out dbuilder);
                this.DialogFillList.TryGetValue("Field", out field);
                this.DialogFillList.TryGetValue("Other", out oth);
                this.DialogFillList.TryGetValue("OtherDescription", out othdescr);
                internalFillList["Owner"] = own;
                internalFillList["Architect"] = arch;
                internalFillList["DesignBuilder"] = dbuilder;
                internalFillList["Field"] = field;
                internalFillList["Other"] = oth;
                internalFillList["OtherDescription"] = othdescr;
                internalFillList["LessPrevious"] = lesspre;
                internalFillList["PreviousAdditions"] = prevadd;
                internalFillList["PreviousDeductions"] = prevdeduct;
                internalFillList["TotalCS"] = totalcs;
                internalFillList["Completed"] = completed;
                internalFillList["Stored"] = stored;
            }
            if (retenrate == "Fixed")
            {
                internalFillList["TotalRetainage1"] = "/f=TotalCompleted+TotalStored";
                internalFillList["TotalRetainage2"] = "/l";
                internalFillList["TotalRetainage3"] = "/c" + System.Drawing.Color.White.ToArgb().ToString();
                internalFillList["Rate"] = "F";
            }
            else
            {
                internalFillList["TotalRetainage"] = retenat;
                internalFillList["Completed1"] = "0";
                internalFillList["Completed2"] = "/l";
                internalFillList["Completed3"] = "/c" + System.Drawing.Color.White.ToArgb().ToString();
                internalFillList["Stored1"] = "0";
                internalFillList["Stored2"] = "/l";
                internalFillList["Stored3"] = "/c" + System.Drawing.Color.White.ToArgb().ToString();
                internalFillList["WorkCompletedPercentage1"] = "0";
                internalFillList["WorkCompletedPercentage2"] = "/l";
                internalFillList["WorkCompletedPercentage3"] = "/c" + System.Drawing.Color.White.ToArgb().ToString();
                internalFillList["StoredMaterialPercentage1"] = "0";
                internalFillList["StoredMaterialPercentage2"] = "/l";
                internalFillList["StoredMaterialPercentage3"] = "/c" + System.Drawing.Color.White.ToArgb().ToString();
                internalFillList["Rate"] = "V";                
            }
            internalFillList["OwnerName"] = owner.Name;
            internalFillList["OwnerLongAddress"] = owner.Address;
            internalFillList["DesignBuilderName"] = designbuilder.Name;
            internalFillList["DesignBuilderLongAddress"] = designbuilder.Address;
            internalFillList["ProjectName"] = this.ProjectData.Name;
            internalFillList["ProjectLocation"] = this.ProjectData.Location;
            internalFillList["OwnerProjectNumber"] = this.ProjectData.OwnersProjectNumber;
            internalFillList["ApplicationNumber"] = autonum;
            this.AddSheetFillList(internalFillList);
            return this.SheetFillList;
        }

        public List<List<string>> GetSheetFillMatrix()
        {
            return null;
        }

        #endregion
    }
}
