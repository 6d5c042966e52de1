/*
 * Registers one template's metadata with the plugin host. The constructor fixes the plugin id,
 * builds a new Template, fills in its titles, codes and feature flags, and records the party
 * categories. Each IPlugin member is an explicit implementation that forwards to the same-named
 * PluginBaseClass member. Hosts that reach the plugin through the interface therefore see the
 * constructor's values or the base class's defaults.
 */
namespace Oblavel.BRIDATO.Plugins.A141ExhibitC_2014
{
    using System;
    using System.Collections.Generic;

    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Utilities.Constants;

    using Oblavel.BRIDATO.Plugins.PluginBase;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

    public class A141ExhibitC_2014 : PluginBaseClass, IWAPlugin, IPlugin
    {
        public A141ExhibitC_2014()
		{
            this.PluginId = "A141ExhibitC-2014";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
            // The Template must be created before the following assignments, which dereference it;
            // moving this line down would throw NullReferenceException.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            // TemplateCode and DraftPrefix carry the same string as PluginId.
            this.Template.TemplateCode = "A141ExhibitC-2014";
			this.Template.Version = new System.Version(4, 16, 0, 0);
			this.Template.DisplayTemplateCode = "A141-2014 Exhibit C";
			this.Template.InstructionSheet = "A141-2014";
			this.Template.AssemblyCode = 1;
			// AssemblyType is cast from the AssemblyCode set just above, so that assignment has to
			// come first; the cast does not verify that the number is a defined enum member.
			this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
			this.Template.PreviousTemplate = "-";
			this.Template.DORVIVIO_DocNo = "A141-ExhibitC";
			this.Template.DORVIVIO_DocNoPrefix = "A141";
			this.Template.DORVIVIO_DocNoSuffix = "";
			this.Template.DORVIVIO_DocYearSuffix = " Exhibit C";
			// DORVIVIO_DocTitle1 and DisplayTitle both carry the same subject text, so editing one
			// leaves the other unchanged unless both are updated.
			this.Template.DORVIVIO_DocTitle1 = "Sustainable Projects";
			this.Template.DORVIVIO_DocTitle2 = "";
			this.Template.DocShortTitle = "Exhibit C";
			this.Template.DORVIVIO_ExtraInfo = "";
			this.Template.DORVIVIO_DocCopyright = "Copyright © 2004 and 2014 by ";
			this.Template.DORVIVIO_DocYear = "2014";
			this.Template.DocFamily = "Design-Build";
			this.Template.DocSeries = "A-Series";
			this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
			this.Template.DraftPrefix = "A141ExhibitC-2014";
			this.Template.IncludeD401 = false;
			this.Template.RequiresInitialing = true;
			this.Template.HasCalculations = false;
			this.Template.DocUnits = 0;
			this.Template.DisplayTitle = "Owner/Design-Builder Agreement, Ex. C: Sustainable Projects";
			this.Template.DigitalSignature = false;
			this.Template.RetirementDate = "";
			this.Template.RetirementText = "";
			this.Template.ReplacedBy = "";
			this.Template.ExcelDraft = false;
			this.Template.FormSections = "";
			// Each instance gets its own List copied from this array, holding Owner then Architect
			// in that order.
			this.DocumentPartyCategories = new List<PartyCategory>(new PartyCategory[] {
			PartyCategory.Owner,
			PartyCategory.Architect});
		}

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        /// <summary>
        /// The result comes from the base class; this class never reads DocumentPartyCategories
        /// itself.
        /// </summary>
        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// The public setter lets a host change, through IPlugin, the false value assigned in the
        /// constructor.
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

        /// <summary>
        /// Nothing in this class assigns OriginalRtf, so the value returned is whatever the base
        /// class holds.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        /// <summary>
        /// The constructor puts nothing into this dictionary or into DialogFillMatrix, so both
        /// return the base class's contents.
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
