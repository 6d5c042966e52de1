/*
 * Defines the plugin for one exhibit template. The constructor builds a new Template and fills it
 * and the base class with constant identifiers, display titles and option flags. The remaining
 * members are explicit IPlugin implementations that forward each call or read to PluginBaseClass.
 * All state lives in the base class, so it has meaning only after the constructor has completed.
 */
namespace Oblavel.BRIDATO.Plugins.C191ExhibitD_ExhibitFF_2009
{
    /// <summary>
    /// Oblavel.BRIDATO.Plugins.C191ExhibitD_ExhibitFF_2009
    /// </summary>
    public class C191ExhibitD_ExhibitFF_2009 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Assigns constants only. PluginId, TemplateCode, InstructionSheet and DraftPrefix share
        /// one string in this class, and updating one does not update the rest.
        /// </summary>
        public C191ExhibitD_ExhibitFF_2009()
        {
            this.PluginId = "C191ExhibitD_ExhibitFF-2009";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // The new Template must be in place before any Template property is set below;
            // otherwise the first such assignment would fail.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "C191ExhibitD_ExhibitFF-2009";
            // Parsed into major 4, minor 16, build 0 and revision 0. Bad input throws during
            // construction.
            this.Template.Version = new System.Version("4.16.0.0");

            this.Template.DisplayTemplateCode = "C191-2009 Exhibit D - Exhibit FF";
            this.Template.InstructionSheet = "C191ExhibitD_ExhibitFF-2009"; // Name of instruction sheet html file
            this.Template.AssemblyCode = 1;
            // The enum is obtained by casting the AssemblyCode set just before, so 1 maps to the
            // member with value 1. This line depends on running after that assignment, and the two
            // fields are not linked afterwards.
            this.Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";

            this.Template.DORVIVIO_DocNo = "C191ExhibitD_FF";
            this.Template.DORVIVIO_DocNoPrefix = "C191";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = " Exhibit D";
            this.Template.DORVIVIO_DocTitle1 = "Target Criteria Amendment, Exhibit FF:";
            // The space at the front of this title and the comma at the front of ExtraInfo are
            // deliberate parts of the stored text; trimming them alters every string later built
            // from them.
            this.Template.DORVIVIO_DocTitle2 = " Digital Data Protocol";
            this.Template.DocShortTitle = "Exhibit D - Exhibit FF";
            this.Template.DORVIVIO_ExtraInfo = ", Exhibit FF";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2009 by ";
            this.Template.DORVIVIO_DocYear = "2009";

            this.Template.DocFamily = "Integrated Project Delivery (IPD)";
            this.Template.DocSeries = "C-Series";

            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "C191ExhibitD_ExhibitFF-2009";
            this.Template.IncludeD401 = false;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 0;
            this.Template.DisplayTitle = "MP Agreement for IPD, Ex. D: Target Criteria Amendment, Ex. FF: Digital Data Protocol";
            this.Template.DigitalSignature = false;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";

            // Left empty, not null, so no party category is declared for this exhibit.
            this.DocumentPartyCategories = new System.Collections.Generic.List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory>();
        }
        #endregion CONSTRUCTORS

        #region OPERATIONS
        /// <summary>
        /// Callable only through an IPlugin reference. The dictionary is forwarded to the base
        /// implementation without change.
        /// </summary>
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList(System.Collections.Generic.Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> e) 
        {
            base.AddDialogFillMatrix(e);
        }
        /// <summary>
        /// Delegates entirely to the base class and returns its result as is.
        /// </summary>
        System.Collections.Generic.List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> Oblavel.BRIDATO.Domain.Plugins.IPlugin.GetPartyCategories() 
        {
            return base.GetPartyCategories();
        }
        #endregion OPERATIONS

        #region PROPERTIES
        /// <summary>
        /// The interface exposes both accessors, so a caller can change the flag after
        /// construction, and the change goes to the base field.
        /// </summary>
        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.HasDocumentSpecificDataInput 
        {
            get { return base.HasDocumentSpecificDataInput; }
            set { base.HasDocumentSpecificDataInput = value; }
        }
        /// <summary>
        /// Read-only interface views of base values. No setter is offered, so callers cannot
        /// reassign these through IPlugin.
        /// </summary>
        string Oblavel.BRIDATO.Domain.Plugins.IPlugin.PluginId { get { return base.PluginId; } }
        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate Oblavel.BRIDATO.Domain.Plugins.IPlugin.Template { get { return base.Template; } }
        /// <summary>
        /// This constructor never assigns OriginalRtf, so any value comes from the base class.
        /// </summary>
        byte[] Oblavel.BRIDATO.Domain.Plugins.IPlugin.OriginalRtf { get { return base.OriginalRtf; } }
        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.AutoNumber { get { return base.AutoNumber; } }
        System.Collections.Generic.Dictionary<string, string> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillList { get { return base.DialogFillList; } }
        System.Collections.Generic.List<System.Collections.Generic.List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix { get { return base.DialogFillMatrix; } }
        #endregion PROPERTIES
    }
}
