/*
 * Defines a plugin built in the same pattern: its constructor writes fixed template metadata and a
 * Contractor and Subcontractor party list into base-class state. Its explicit IPlugin members
 * forward every call and property read to that base state. The only behaviour here is
 * configuration, since no member transforms data. HasDocumentSpecificDataInput is the sole
 * interface property a caller can write back.
 */
namespace Oblavel.BRIDATO.Plugins.G701S_2017
{
    public class G701S_2017 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin, Oblavel.BRIDATO.Domain.Plugins.IPlugin
    {
        
        /// <summary>
        /// Each assignment to base.Template members must come after the new Template is created,
        /// because every one of them writes into that instance.
        /// </summary>
        public G701S_2017()
        {
            base.PluginId = "G701S-2017";
            base.HasDocumentSpecificDataInput = false;
            base.AutoNumber = true;
            base.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            base.Template.TemplateCode = "G701S-2017";
            base.Template.Version = new System.Version("4.16.0.0");
            base.Template.DisplayTemplateCode = "G701S-2017";
            base.Template.InstructionSheet = "G701S-2017";
            base.Template.AssemblyCode = 3;
            // AssemblyType is taken from AssemblyCode, here 3, by an enum cast, so editing the
            // code alone is enough to change both.
            base.Template.AssemblyType = ((Oblavel.BRIDATO.Utilities.Constants.AssemblyType)(base.Template.AssemblyCode));
            base.Template.PreviousTemplate = "-";
            base.Template.DORVIVIO_DocNo = "G701-SubcontractVariation";
            // The number prefix G701S differs from the DocNo value above, so the two fields are
            // set independently.
            base.Template.DORVIVIO_DocNoPrefix = "G701S";
            base.Template.DORVIVIO_DocNoSuffix = "";
            base.Template.DORVIVIO_DocYearSuffix = "";
            base.Template.DORVIVIO_DocTitle1 = "Change Order, Contractor-Subcontractor Version";
            base.Template.DORVIVIO_DocTitle2 = "";
            base.Template.DocShortTitle = "Change Order";
            base.Template.DORVIVIO_ExtraInfo = "";
            base.Template.DORVIVIO_DocCopyright = "Copyright © 2017 by ";
            base.Template.DORVIVIO_DocYear = "2017";
            base.Template.DocFamily = "Contract Administration and Project Management Forms";
            base.Template.DocSeries = "G-Series";
            base.Template.DataEditor = false;
            base.Template.SidebarText = "";
            base.Template.Hide = true;
            base.Template.DraftPrefix = "G701-2017-SubcontractorVariation";
            base.Template.IncludeD401 = false;
            base.Template.RequiresInitialing = false;
            base.Template.HasCalculations = true;
            base.Template.DocUnits = 5;
            base.Template.DisplayTitle = "Change Order";
            base.Template.DigitalSignature = true;
            base.Template.RetirementDate = "";
            base.Template.RetirementText = "";
            base.Template.ReplacedBy = "";
            base.Template.ExcelDraft = false;
            base.Template.FormSections = "";
            // Party categories are stored on the base in the order given, with Contractor first
            // and Subcontractor second.
            DocumentPartyCategories = new System.Collections.Generic.List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory>() { Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor, Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor };
        }
        
        /// <summary>
        /// Explicit implementation that hands the dialog values to the base unchanged.
        /// </summary>
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList(System.Collections.Generic.Dictionary<string, string> dict)
        {
            base.AddDialogFillList(dict);
        }
        
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> dict)
        {
            base.AddDialogFillMatrix(dict);
        }
        
        /// <summary>
        /// Returns whatever the base class reports for party categories, and nothing here filters
        /// the list set in the constructor.
        /// </summary>
        System.Collections.Generic.List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> Oblavel.BRIDATO.Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }
        
        /// <summary>
        /// The setter writes through to the base field, so a value set through IPlugin replaces the
        /// constructor's false.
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
        
        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate Oblavel.BRIDATO.Domain.Plugins.IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }
        
        /// <summary>
        /// Nothing in this class assigns OriginalRtf, so the base alone decides what it holds.
        /// </summary>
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
        
        /// <summary>
        /// Uses the same pass-through pattern as DialogFillList, for the list-of-lists form.
        /// </summary>
        System.Collections.Generic.List<System.Collections.Generic.List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get
            {
                return base.DialogFillMatrix;
            }
        }
    }
}
