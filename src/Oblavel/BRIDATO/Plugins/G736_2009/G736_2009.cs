/*
 * Describes one document template and fills an Excel-based draft for it. The constructor sets the
 * template metadata and then creates a draft assembler bound to this plugin. AddProjectData passes
 * project data to both the assembler and the base class. The Excel provider has to be assigned
 * before AssembleDraft, which hands it to the assembler. GetSheetFillList merges the dialog input,
 * the owner and contractor team members, and the project data into the base class's sheet fill
 * list, and the explicit interface members forward to the base class.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Plugins.G736_2009.Draft;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.TextLayout;
using Oblavel.BRIDATO.Plugins.G736_2009.Gatc;

namespace Oblavel.BRIDATO.Plugins.G736_2009
{
    /// <summary>
    /// The class keeps only the Excel provider and the draft assembler itself; the dialog lists,
    /// fill lists, project data and template all live in ExcelGFormsPluginBase.
    /// </summary>
    public class G736_2009 : ExcelGFormsPluginBase, IExcelPlugin, IPlugin
    {
        /// <summary>
        /// This field is set only through the write-only ExcelProvider property. It stays null
        /// until then and is passed on again on each AssembleDraft call.
        /// </summary>
        IExcelProvider _excelProvider;
        G736_2009DraftAssembler _draftAssembler;

        public G736_2009()
        {
            PluginId = "G736-2009";
            HasDocumentSpecificDataInput = true;
            AutoNumber = true;
            Template = new PluginBase.Template();
            Template.TemplateCode = "G736-2009";
            Template.Version =new Version("4.16.0.0");
            Template.DisplayTemplateCode = "G736-2009";
            Template.InstructionSheet = "G736-2009";
            Template.AssemblyCode = 5;
            // AssemblyType is derived by casting the numeric AssemblyCode (5 here), so changing
            // the code also changes the enum value.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G736";
            Template.DORVIVIO_DocNoPrefix = "G736";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Project Application and Project Certificate for Payment,";
            Template.DORVIVIO_DocTitle2 = " Construction Manager as Adviser Edition";
            Template.DocShortTitle = "Project Application and Project Certificate for Payment";
            Template.DORVIVIO_ExtraInfo = " (formerly G722™CMa – 1992)";
            Template.DORVIVIO_DocCopyright = "Copyright ©\u00a0 1981, 1992 and 2009 by ";
            Template.DORVIVIO_DocYear = "2009";
            Template.DocFamily = "Construction Manager as Adviser (CMa)";
            Template.DocSeries = "G-Series";
            Template.DataEditor = false;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "G736-2009";
            Template.IncludeD401 = false;
            Template.PreviousTemplate = "G722CMa-1992";
            Template.RequiresInitialing = false;
            Template.HasCalculations = true;
            Template.DocUnits = 5;
            Template.DisplayTitle = "Project Application and Project Certificate for Payment, CMa Edition";
            Template.ExcelDraft = true;
            Template.DigitalSignature = true;
            // The assembler is created after every Template field is set and receives this plugin
            // instance.
            _draftAssembler = new G736_2009DraftAssembler(this);
            // These categories are returned through GetPartyCategories and match the two
            // categories GetSheetFillList searches the team for.
            DocumentPartyCategories = new List<PartyCategory>() {PartyCategory.Contractor, PartyCategory.Owner };
        }

        public override void AddProjectData(IProjectData projectData)
        {
            // The assembler gets the project data first, then the base class stores it, which
            // GetSheetFillList later reads as ProjectData.
            _draftAssembler.AddProjectData(projectData);
            base.AddProjectData(projectData);
        }

        public Oblavel.BRIDATO.Domain.Plugins.DocumentPackage  AssembleDraft()
        {
            // The provider is copied on every call, so a provider assigned or replaced after
            // construction is the one the assembler uses. If none was ever assigned, the assembler
            // receives null.
            _draftAssembler.ExcelProvider = _excelProvider;
            return _draftAssembler.AssembleDraft(false);
        }

        public IDocumentModel OriginalDocument
        {
            get
            {
                // Each read builds a new template object and returns its original document;
                // nothing is cached between reads.
                G7362009Template template = new G7362009Template();
                return template.G736_2009.OriginalDocument;
            }
        }

        public IExcelProvider ExcelProvider
        {
            set { _excelProvider = value; }
        }

        #region IExcelPlugin Members

        public Dictionary<string, string> GetSheetFillList(List<Domain.Shared.DomainModel.Projects.ITeamMember> team)
        {
            // Resets the base fill list so the entries added below are not mixed with those from
            // an earlier call.
            base.ClearSheetFillList();
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            Domain.Shared.DomainModel.Projects.ITeamMember owner=null;
            Domain.Shared.DomainModel.Projects.ITeamMember cm=null;
            // With several members of a category, the last one in the list wins, and members of
            // other categories are ignored. An empty team leaves both owner and cm null, so their
            // fields below become empty strings.
            foreach (Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember teamMember in team)
            {
                if (teamMember.Category == PartyCategory.Owner)
                {
                    owner = teamMember;
                }
                else if (teamMember.Category == PartyCategory.Contractor)
                {
                    cm = teamMember;
                }
            }

            string autoNumber = "001";
            string totalContractSums = "0.00";
            string totalNetChanges = "0.00";
            string totalCompleted = "0.00";
            string retainage = "0.00";
            string prevTotalPayments = "0.00";
            string owner_ = "";
            string constructionManager_ = "";
            string architect_ = "";
            string other_ = "";
            string otherDescription_ = "";

            // Dialog keys are written only when a dialog list exists. Otherwise the result holds
            // just the party and project keys, and ApplicationNumber keeps "001".
            if (DialogFillList != null)
            {
                DialogFillList.TryGetValue("AutoNumber", out autoNumber);
                DialogFillList.TryGetValue("TotalContractSums", out totalContractSums);
                DialogFillList.TryGetValue("TotalNetChanges", out totalNetChanges);
                DialogFillList.TryGetValue("TotalCompleted", out totalCompleted);
                DialogFillList.TryGetValue("Retainage", out retainage);
                DialogFillList.TryGetValue("PrevTotalPayments", out prevTotalPayments);
                DialogFillList.TryGetValue("Owner", out owner_);
                DialogFillList.TryGetValue("ConstructionManager", out constructionManager_);
                DialogFillList.TryGetValue("Architect", out architect_);
                DialogFillList.TryGetValue("Other", out other_);
                DialogFillList.TryGetValue("OtherDescription", out otherDescription_);

                dictionary["Owner"] = owner_;
                dictionary["ConstructionManager"] = constructionManager_;
                dictionary["Architect"] = architect_;
                dictionary["Other"] = other_;
                dictionary["OtherDescription"] = otherDescription_;
                dictionary["TotalContractSums"] = totalContractSums;
                dictionary["TotalNetChanges"] = totalNetChanges;
                dictionary["TotalCompleted"] = totalCompleted;
                dictionary["Retainage"] = retainage;
                dictionary["PrevTotalPayments"] = prevTotalPayments;
                
            }

            // The contractor-category member found above supplies ConstructionManagerName; the
            // owner supplies both the name and the address.
            dictionary["OwnerName"] = owner != null ? owner.Name : "";
            dictionary["OwnerLongAddress"] = owner != null ? owner.Address : "";
            dictionary["ConstructionManagerName"] = cm != null ? cm.Name : "";
           
            // ProjectData must be non-null here, or dereferencing it throws a
            // NullReferenceException.
            dictionary["ProjectName"] = ProjectData.Name;
            dictionary["ProjectLocation"] = ProjectData.Location;
            dictionary["ArchitectProjectNumber"] = ProjectData.ArchitectsProjectNumber;
            dictionary["ContractorProjectNumber"] = ProjectData.ContractorsProjectNumber;
            // The application number comes from the dialog's AutoNumber entry rather than from any
            // counter in this class.
            dictionary["ApplicationNumber"] = autoNumber;

            // The local dictionary is merged into the base list, and the base list itself is
            // returned. Callers therefore get the shared base collection, not the local
            // dictionary.
            AddSheetFillList(dictionary);

            return base.SheetFillList;
        }

        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            // The form receives this plugin so it can work with its data. Its DialogFillList is
            // returned only when the dialog closes with OK.
            UserInputForm form = new UserInputForm(this);
            if (form.ShowDialog(owner) == DialogResult.OK)
            {
                return form.DialogFillList;
            }
            // A null result tells the caller that no input was confirmed, for example when the
            // dialog is cancelled.
            return null;
        }

        public List<List<string>> GetSheetFillMatrix()
        {
            return null;
        }

        /// <summary>
        /// Explicit interface members like this one forward to the inherited base implementation,
        /// so interface callers and base callers share the same lists.
        /// </summary>
        void IExcelPlugin.AddSheetFillList(Dictionary<string, string> sheetFill)
        {
            AddSheetFillList(sheetFill);
        }

        void IExcelPlugin.AddSheetFillMatrix(List<List<string>> matrixAdd)
        {
            AddSheetFillMatrix(matrixAdd);
        }

        #endregion

        #region IPlugin Members

        /// <summary>
        /// Stores the dialog values in the base class, which is where GetSheetFillList reads them
        /// from as DialogFillList.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> dialogFillList)
        {
            AddDialogFillList(dialogFillList);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> dialogFillMatrix)
        {
            AddDialogFillMatrix(dialogFillMatrix);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// Both the getter and the setter go through to the base flag, so a change through the
        /// interface also changes the value that the constructor set to true.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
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


        string IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        ITemplate IPlugin.Template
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

        /// <summary>
        /// Returns the base list that AddDialogFillList fills; it can be null until that has been
        /// called.
        /// </summary>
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
