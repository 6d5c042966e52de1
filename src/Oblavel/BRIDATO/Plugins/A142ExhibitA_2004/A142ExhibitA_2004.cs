/*
 * Provides the plugin host with one template's descriptive data. The constructor assigns the
 * plugin id and builds a new Template carrying codes, titles, flags, a sidebar note, a retirement
 * date and a replacement code. It then lists DBContractor and Owner as the party categories. The
 * explicit IPlugin members delegate every call and property read to PluginBaseClass, so this class
 * holds no state of its own.
 */
namespace Oblavel.BRIDATO.Plugins.A142ExhibitA_2004
{
    using System;
    using System.Collections.Generic;

    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Utilities.Constants;

    using Oblavel.BRIDATO.Plugins.PluginBase;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

    public class A142ExhibitA_2004 : PluginBaseClass, IWAPlugin, IPlugin
    {
        public A142ExhibitA_2004()
		{
            this.PluginId = "A142ExhibitA-2004";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
            // The new Template object has to exist before any of the assignments below, since each
            // writes through this reference.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            // PluginId, TemplateCode, InstructionSheet and DraftPrefix all hold the same string.
            this.Template.TemplateCode = "A142ExhibitA-2004";
			this.Template.Version = new System.Version(4, 16, 0, 0);
			this.Template.DisplayTemplateCode = "A142-2004 Exhibit A";
			this.Template.InstructionSheet = "A142ExhibitA-2004";
			this.Template.AssemblyCode = 1;
			// The enum is cast from the AssemblyCode assigned immediately before, so the two lines
			// cannot swap; C# performs no range check on this cast.
			this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
			this.Template.PreviousTemplate = "-";
			this.Template.DORVIVIO_DocNo = "A142-ExhibitA";
			this.Template.DORVIVIO_DocNoPrefix = "A142";
			this.Template.DORVIVIO_DocNoSuffix = "";
			this.Template.DORVIVIO_DocYearSuffix = " Exhibit A";
			this.Template.DORVIVIO_DocTitle1 = "Terms and Conditions";
			this.Template.DORVIVIO_DocTitle2 = "";
			this.Template.DocShortTitle = "Exhibit A";
			this.Template.DORVIVIO_ExtraInfo = "";
			this.Template.DORVIVIO_DocCopyright = "Copyright © 2004 by ";
			this.Template.DORVIVIO_DocYear = "2004";
			this.Template.DocFamily = "Design-Build";
			this.Template.DocSeries = "A-Series";
			this.Template.DataEditor = true;
            this.Template.SidebarText = "Consultation with an attorney is also encouraged with respect to professional licensing requirements in the jurisdiction where the Project is located.";
            this.Template.Hide = false;
			this.Template.DraftPrefix = "A142ExhibitA-2004";
			this.Template.IncludeD401 = false;
			this.Template.RequiresInitialing = true;
			this.Template.HasCalculations = false;
			this.Template.DocUnits = 0;
			this.Template.DisplayTitle = "Design-Builder/Contractor Agreement, Ex. A: Terms and Conditions";
			this.Template.DigitalSignature = false;
			// RetirementDate is kept as text rather than a DateTime, so nothing at this point
			// validates it; ReplacedBy names another template code as a plain string.
			this.Template.RetirementDate = "12/31/2015";
			this.Template.RetirementText = "";
			this.Template.ReplacedBy = "A142-2014";
			this.Template.ExcelDraft = false;
			this.Template.FormSections = "";
			// The array is copied into a fresh List for each instance, giving the order
			// DBContractor, Owner; unlike sibling templates, Architect is not included.
			this.DocumentPartyCategories = new List<PartyCategory>(new PartyCategory[] {
			PartyCategory.DBContractor,
			PartyCategory.Owner});
		}

        /// <summary>
        /// The dictionary is forwarded to the base AddDialogFillList as is.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        /// <summary>
        /// This returns the base class's result; it does not read DocumentPartyCategories directly.
        /// </summary>
        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// The setter is exposed on the interface, so the false set in the constructor can be
        /// changed by a host after construction.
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
        /// The constructor leaves both dialog-fill collections untouched, so these getters return
        /// whatever the base class holds.
        /// </summary>
        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
    }
}
