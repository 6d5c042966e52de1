/*
 * Configures an Excel-based template plugin and builds the key/value list that fills its
 * spreadsheet. AddProjectData sends project data to both a draft assembler and the base class.
 * GetSheetFillList then combines base.ProjectData, the team members and the dialog values into the
 * fill list. AssembleDraft copies the current ExcelProvider onto the assembler just before asking
 * it for a draft, so the provider has to be set first. ShowInputDialog collects dialog values from
 * a form, and the remaining explicit members forward to the base class.
 */
namespace Oblavel.BRIDATO.Plugins.G702_1992
{
    public class G702_1992 : Oblavel.BRIDATO.Plugins.PluginBase.ExcelGFormsPluginBase, Oblavel.BRIDATO.Domain.Plugins.IExcelPlugin, Oblavel.BRIDATO.Domain.Plugins.IPlugin
    {        
        /// <summary>
        /// Held here between the ExcelProvider setter and AssembleDraft, which is the only place it
        /// is handed to the assembler.
        /// </summary>
        private Oblavel.BRIDATO.Domain.Shared.DataProvider.IExcelProvider _excelProvider;
        private System.IFormatProvider prov;
        /// <summary>
        /// Created once in the constructor with a reference to this plugin, then reused by
        /// AddProjectData and AssembleDraft.
        /// </summary>
        private Oblavel.BRIDATO.Plugins.G702_1992.Draft.G702_1992DraftAssembler _draftAssembler;
        public G702_1992()
        {
            base.PluginId = "G702-1992";
            base.AutoNumber = true;
            base.HasDocumentSpecificDataInput = true;
            base.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            base.Template.TemplateCode = "G702-1992";
            base.Template.Version = new System.Version("4.16.0.0");
            base.Template.DisplayTemplateCode = "G702-1992";
            base.Template.InstructionSheet = "G702-1992";
            base.Template.AssemblyCode = 5;
            // AssemblyType is cast from the literal 5 rather than from AssemblyCode, so the two
            // stay in step only if both are edited together.
            base.Template.AssemblyType = ((Oblavel.BRIDATO.Utilities.Constants.AssemblyType)(5));
            base.Template.PreviousTemplate = "-";
            base.Template.DORVIVIO_DocNo = "G702";
            base.Template.DORVIVIO_DocNoPrefix = "G702";
            base.Template.DORVIVIO_DocNoSuffix = "";
            base.Template.DORVIVIO_DocYearSuffix = "";
            base.Template.DORVIVIO_DocTitle1 = "Application and Certificate for Payment";
            base.Template.DORVIVIO_DocTitle2 = "";
            base.Template.DocShortTitle = "Application and Certificate for Payment";
            base.Template.DORVIVIO_ExtraInfo = null;
            base.Template.DORVIVIO_DocCopyright = "Copyright © 1953, 1963, 1965, 1971, 1978, 1983 and 1992 by ";
            base.Template.DORVIVIO_DocYear = "1992";
            base.Template.DocFamily = "Contract Administration and Project Management Forms";
            base.Template.DocSeries = "G-Series";
            base.Template.SidebarText = null;
            base.Template.Hide = false;
            base.Template.DraftPrefix = "G702-1992";
            base.Template.IncludeD401 = false;
            base.Template.PreviousTemplate = "-";
            base.Template.RequiresInitialing = false;
            base.Template.HasCalculations = true;
            base.Template.DocUnits = 5;
            base.Template.DisplayTitle = "Application and Certificate for Payment";
            // ExcelDraft is true for this template, which matches the Excel provider and sheet
            // fill list this class supplies.
            base.Template.ExcelDraft = true;
            base.Template.DigitalSignature = true;
            base.Template.RetirementText = "";
            _draftAssembler = new Oblavel.BRIDATO.Plugins.G702_1992.Draft.G702_1992DraftAssembler(this);
            // Architect, Contractor and Owner are the same three categories that GetSheetFillList
            // looks for in the team.
            DocumentPartyCategories = new System.Collections.Generic.List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory>() { Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect, Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor, Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner };
        }
        
        /// <summary>
        /// Sends the same project data reference to the draft assembler first and then to the base
        /// implementation.
        /// </summary>
        public override void AddProjectData(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData projectData)
        {
            _draftAssembler.AddProjectData(projectData);
            base.AddProjectData(projectData);
        }

        /// <summary>
        /// The provider is copied onto the assembler on every call, so a provider set or replaced
        /// after construction is used. If ExcelProvider was never set, the assembler receives null.
        /// </summary>
        public Oblavel.BRIDATO.Domain.Plugins.DocumentPackage AssembleDraft()
        {
            _draftAssembler.ExcelProvider = _excelProvider;
            return _draftAssembler.AssembleDraft(false);
        }
        
        /// <summary>
        /// Creates a new template object on every read and returns its original document, with no
        /// caching between reads.
        /// </summary>
        public Oblavel.TextLayout.IDocumentModel OriginalDocument
        {
            get
            {
                Oblavel.BRIDATO.Plugins.G702_1992.Gatc.G7021992Template template = new Oblavel.BRIDATO.Plugins.G702_1992.Gatc.G7021992Template();
                Oblavel.GhostAssembler.Common.Template.IBinaryTemplate binTemp = template.G702_1992;
                return binTemp.OriginalDocument;
            }
        }

        public Oblavel.BRIDATO.Domain.Shared.DataProvider.IExcelProvider ExcelProvider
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

        public System.Collections.Generic.Dictionary<string, string> GetSheetFillList(System.Collections.Generic.List<Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember> team)
        {
            // Clears the base sheet list before it is rebuilt below.
            base.ClearSheetFillList();
            System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
            Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember owner = null;
            Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember architect = null;
            Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember contractor = null;
            // The foreach casts each item to the concrete TeamMember, so any other ITeamMember
            // type throws InvalidCastException. A later member of the same category replaces an
            // earlier one, and categories other than these three are ignored.
            foreach (Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember item in team)
            {
                if ((item.Category == Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner))
                {
                    owner = item;
                }
                else
                {
                    if ((item.Category == Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect))
                    {
                        architect = item;
                    }
                    else
                    {
                        if ((item.Category == Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor))
                        {
                            contractor = item;
                        }
                    }
                }
            }
            // These defaults hold only when DialogFillList is null, giving ApplicationNumber 001
            // and the Fixed retainage layout. The three Import flags then stay true, so
            // OriginalContractSum, ContractFor and ContractDate are left out of dict. When the
            // list exists, TryGetValue sets the variable for a missing key to null, replacing its
            // default.
            string applicationNumber = "001";
            string retainageRate = "Fixed";
            string lessPrevious = "0.00";
            string previousAdditions = "0.00";
            string previousDeductions = "0.00";
            string totalcs = "0.00";
            string completed = "0.00";
            string stored = "0.00";
            string totalRetainage = "0.00";
            string originalContractSum = "0.00";
            string contractFor = "";
            string contractDate = "";
            string ownerdata = "";
            string architectdata = "";
            string contractordata = "";
            string fielddata = "";
            string otherdata = "";
            string otherdescriptiondata = "";
            bool OriginalContractSum_Import = true;
            bool ContractFor_Import = true;
            bool ContractDate_Import = true;
            if ((base.DialogFillList != null))
            {
                base.DialogFillList.TryGetValue("AutoNumber", out applicationNumber);
                base.DialogFillList.TryGetValue("RetainageRate", out retainageRate);
                base.DialogFillList.TryGetValue("LessPrevious", out lessPrevious);
                base.DialogFillList.TryGetValue("PreviousAdditions", out previousAdditions);
                base.DialogFillList.TryGetValue("PreviousDeductions", out previousDeductions);
                base.DialogFillList.TryGetValue("TotalCS", out totalcs);
                base.DialogFillList.TryGetValue("Completed", out completed);
                base.DialogFillList.TryGetValue("Stored", out stored);
                base.DialogFillList.TryGetValue("TotalRetainage", out totalRetainage);
                base.DialogFillList.TryGetValue("OriginalContractSum", out originalContractSum);
                // The marker NoImportValue sends this value to the project-data fallback further
                // down instead of taking it from the dialog. For example, a dialog value of
                // NoImportValue clears the flag, leaves the key out here and lets the Cost check
                // below fill it. The key must be present, since a null value would make Trim
                // throw.
                if ((originalContractSum.Trim() == "NoImportValue"))
                {
                    OriginalContractSum_Import = false;
                }
                else
                {
                    dict["OriginalContractSum"] = originalContractSum;
                }
                base.DialogFillList.TryGetValue("ContractFor", out contractFor);
                if ((contractFor.Trim() == "NoImportValue"))
                {
                    ContractFor_Import = false;
                }
                else
                {
                    dict["ContractFor"] = contractFor;
                }
                base.DialogFillList.TryGetValue("ContractDate", out contractDate);
                if ((contractDate.Trim() == "NoImportValue"))
                {
                    ContractDate_Import = false;
                }
                else
                {
                    // ContractDate is already a string, so ToString returns the same text.
                    dict["ContractDate"] = contractDate.ToString();
                }
                base.DialogFillList.TryGetValue("Owner", out ownerdata);
                base.DialogFillList.TryGetValue("Architect", out architectdata);
                base.DialogFillList.TryGetValue("Contractor", out contractordata);
                base.DialogFillList.TryGetValue("Field", out fielddata);
                base.DialogFillList.TryGetValue("Other", out otherdata);
                base.DialogFillList.TryGetValue("OtherDescription", out otherdescriptiondata);
                // These entries are written even when their keys were missing, and the value
                // stored is then null.
                dict["Owner"] = ownerdata;
                dict["Architect"] = architectdata;
                dict["Contractor"] = contractordata;
                dict["Field"] = fielddata;
                dict["Other"] = otherdata;
                dict["OtherDescription"] = otherdescriptiondata;
                dict["LessPrevious"] = lessPrevious;
                dict["PreviousAdditions"] = previousAdditions;
                dict["PreviousDeductions"] = previousDeductions;
                dict["TotalCS"] = totalcs;
                dict["Completed"] = completed;
                dict["Stored"] = stored;
            }
            // The comparison is exact and case-sensitive. Any other text, including a null from a
            // missing RetainageRate key, selects the variable layout and sets Rate to V.
            if ((retainageRate == "Fixed"))
            {
                // The fixed layout fills TotalRetainage1 to 3 with strings starting /f, /l and /c.
                // Color.White.ToArgb() is 0xFFFFFFFF read as a signed int, so the third entry
                // becomes /c-1.
                dict["TotalRetainage1"] = "/f=TotalCompleted+TotalStored";
                dict["TotalRetainage2"] = "/l";
                dict["TotalRetainage3"] = ("/c" + System.Drawing.Color.White.ToArgb().ToString());
                dict["Rate"] = "F";
            }
            else
            {
                // The variable layout takes TotalRetainage from the dialog and writes the same 0,
                // /l, /c-1 triple for each of four field groups.
                dict["TotalRetainage"] = totalRetainage;
                dict["Completed1"] = "0";
                dict["Completed2"] = "/l";
                dict["Completed3"] = ("/c" + System.Drawing.Color.White.ToArgb().ToString());
                dict["Stored1"] = "0";
                dict["Stored2"] = "/l";
                dict["Stored3"] = ("/c" + System.Drawing.Color.White.ToArgb().ToString());
                dict["WorkCompletedPercentage1"] = "0";
                dict["WorkCompletedPercentage2"] = "/l";
                dict["WorkCompletedPercentage3"] = ("/c" + System.Drawing.Color.White.ToArgb().ToString());
                dict["StoredMaterialPercentage1"] = "0";
                dict["StoredMaterialPercentage2"] = "/l";
                dict["StoredMaterialPercentage3"] = ("/c" + System.Drawing.Color.White.ToArgb().ToString());
                dict["Rate"] = "V";
            }
            // Owner, contractor and architect are dereferenced without a null check, so the team
            // must contain each of these categories or a NullReferenceException is thrown here.
            dict["OwnerName"] = owner.Name;
            dict["OwnerLongAddress"] = owner.Address;
            dict["ContractorName"] = contractor.Name;
            dict["ContractorLongAddress"] = contractor.Address;
            dict["ProjectName"] = base.ProjectData.Name;
            dict["ProjectLocation"] = base.ProjectData.Location;
            dict["ArchitectName"] = architect.Name;
            dict["ArchitectLongAddress"] = architect.Address;
            dict["ArchitectProjectNumber"] = base.ProjectData.ArchitectsProjectNumber;
            dict["OwnerProjectNumber"] = base.ProjectData.OwnersProjectNumber;
            dict["ContractorProjectNumber"] = base.ProjectData.ContractorsProjectNumber;
            // These are the fallbacks for the three values marked NoImportValue. The original sum
            // comes from ProjectData.Cost only when its text is not blank; otherwise the key stays
            // absent.
            if ((OriginalContractSum_Import == false))
            {
                if ((base.ProjectData.Cost.ToString().Trim() != ""))
                {
                    dict["OriginalContractSum"] = base.ProjectData.Cost.ToString();
                }
            }
            if ((ContractFor_Import == false))
            {
                // General construction contracts get the fixed text General Construction, and any
                // other contract uses ContractForOther.
                if ((base.ProjectData.ContractForGeneralConstruction == true))
                {
                    dict["ContractFor"] = "General Construction";
                }
                else
                {
                    dict["ContractFor"] = base.ProjectData.ContractForOther;
                }
            }
            if ((ContractDate_Import == false))
            {
                dict["ContractDate"] = base.ProjectData.ConstructionContractDate.ToString();
            }
            // ApplicationNumber comes from the dialog's AutoNumber key, or is null when that key
            // is missing.
            dict["ApplicationNumber"] = applicationNumber;
            // This unqualified call binds to the inherited method. The explicit IExcelPlugin
            // implementation below can be reached only through an interface reference.
            this.AddSheetFillList(dict);
            return base.SheetFillList;
        }

        /// <summary>
        /// Shows the input form modally. Only an OK result returns its DialogFillList, and any
        /// other result returns null.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, string> ShowInputDialog(System.Windows.Forms.IWin32Window owner)
        {
            UserInputForm inputForm = new UserInputForm(this);
            if ((System.Windows.Forms.DialogResult.OK == inputForm.ShowDialog(owner)))
            {
                return inputForm.DialogFillList;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, never an empty list, so callers must handle null.
        /// </summary>
        public System.Collections.Generic.List<System.Collections.Generic.List<string>> GetSheetFillMatrix()
        {
            return null;
        }

        /// <summary>
        /// The explicit IExcelPlugin and IPlugin members from here on forward to the base class
        /// without changing their arguments or results.
        /// </summary>
        void Oblavel.BRIDATO.Domain.Plugins.IExcelPlugin.AddSheetFillList(System.Collections.Generic.Dictionary<string, string> dict)
        {
            base.AddSheetFillList(dict);
        }
        
        void Oblavel.BRIDATO.Domain.Plugins.IExcelPlugin.AddSheetFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> dict)
        {
            base.AddSheetFillMatrix(dict);
        }
        
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList(System.Collections.Generic.Dictionary<string, string> dict)
        {
            base.AddDialogFillList(dict);
        }
        
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> dict)
        {
            base.AddDialogFillMatrix(dict);
        }
        
        System.Collections.Generic.List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> Oblavel.BRIDATO.Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }
        
        /// <summary>
        /// Setting this through IPlugin overrides the true set in the constructor.
        /// </summary>
        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return base.HasDocumentSpecificDataInput;
            }
            set
            {
                base.HasDocumentSpecificDataInput = value;
            }
        }
        
        string Oblavel.BRIDATO.Domain.Plugins.IPlugin.PluginId
        {
            get
            {
                return base.PluginId;
            }
        }
        
        /// <summary>
        /// Returns the constructor's Template object typed as ITemplate.
        /// </summary>
        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate Oblavel.BRIDATO.Domain.Plugins.IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }
        
        byte[] Oblavel.BRIDATO.Domain.Plugins.IPlugin.OriginalRtf
        {
            get
            {
                return base.OriginalRtf;
            }
        }
        
        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.AutoNumber
        {
            get
            {
                return base.AutoNumber;
            }
        }
        
        System.Collections.Generic.Dictionary<string, string> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillList
        {
            get
            {
                return base.DialogFillList;
            }
        }
        
        System.Collections.Generic.List<System.Collections.Generic.List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get
            {
                return base.DialogFillMatrix;
            }
        }
    }
}
