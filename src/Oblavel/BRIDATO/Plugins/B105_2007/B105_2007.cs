/*
 * Defines the plugin for the B105-2007 template, whose metadata carries a retirement date and the
 * code of the template that replaces it. The constructor sets the plugin flags and a new Template
 * with literal values, including an earlier template code and a sidebar notice. AssemblyType is
 * the one value that is computed, not written out. The explicit IPlugin members forward
 * dialog-fill and party-category calls to the base class. They expose every setting read-only
 * except HasDocumentSpecificDataInput.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B105_2007
{
	public class B105_2007 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, IWAPlugin, IPlugin
	{
        public B105_2007()
        {
            this.PluginId = "B105-2007";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
            // A fresh Template must exist before the assignments below, which all write to this
            // instance.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "B105-2007";
            // The string must parse as a System.Version; here it gives 4.16.0.0. A malformed value
            // makes construction throw.
            this.Template.Version = new System.Version(@"4.16.0.0");
            this.Template.DisplayTemplateCode = "B105-2007";
            this.Template.InstructionSheet = "B105-2007";
            this.Template.AssemblyCode = 1;
            // AssemblyCode has to be set first, because this line casts it: 1 becomes
            // (AssemblyType)1. Swapping the two lines would cast whatever AssemblyCode held
            // before.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            // This matches the template code quoted in DORVIVIO_ExtraInfo below.
            this.Template.PreviousTemplate = "B155-1993";
            this.Template.DORVIVIO_DocNo = "B105";
            this.Template.DORVIVIO_DocNoPrefix = "B105";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect";
            // The leading space is part of the value, as it is in DORVIVIO_ExtraInfo. Trimming it
            // would remove the gap in any text that appends it to another string.
            this.Template.DORVIVIO_DocTitle2 = " for a Residential or Small Commercial Project";
            this.Template.DocShortTitle = "Owner-Architect Agreement - Small Projects Edition";
            this.Template.DORVIVIO_ExtraInfo = " (formerly B155™ – 1993)";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1993 and 2007 by ";
            this.Template.DORVIVIO_DocYear = "2007";
            this.Template.DocFamily = "Small Projects";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            // The notice is held as one literal. Its typographic apostrophes are part of the text.
            this.Template.SidebarText = "State or local law may impose requirements on contracts for home improvements. If this document will be used for Work on the Owner’s residence, the Owner should consult local authorities or an attorney to verify requirements applicable to this Agreement.";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B105-2007";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 10;
            this.Template.DisplayTitle = "Owner/Architect Agreement - Residential or Small Commercial Project";
            this.Template.DigitalSignature = true;
            // The date is stored as a plain string, and this class neither parses nor checks it.
            this.Template.RetirementDate = "10/31/2018";
            this.Template.RetirementText = "";
            // This names B105-2017, the PluginId of another plugin class, so both codes must be
            // changed together.
            this.Template.ReplacedBy = "B105-2017";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";
            this.DocumentPartyCategories = new List<PartyCategory>{ PartyCategory.Owner, PartyCategory.Architect };
        }

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            // Explicit interface members aren't reachable through this, so the call binds to the
            // inherited AddDialogFillList and does not recurse.
            this.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            this.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return this.GetPartyCategories();
        }

        bool IPlugin.HasDocumentSpecificDataInput { get => this.HasDocumentSpecificDataInput; set => this.HasDocumentSpecificDataInput = value; }
        string IPlugin.PluginId { get => this.PluginId;  }
        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template { get => this.Template;  }
        /// <summary>
        /// This value is not set in the constructor, so the base class supplies it.
        /// </summary>
        byte[] IPlugin.OriginalRtf { get => this.OriginalRtf;  }
        bool IPlugin.AutoNumber { get => this.AutoNumber;  }
        Dictionary<string, string> IPlugin.DialogFillList { get => this.DialogFillList;  }
        List<List<string>> IPlugin.DialogFillMatrix { get => this.DialogFillMatrix;  }
    }
}
