/*
 * Registers the B305-1993 template, the Architect's Qualification Statement, with the plugin host
 * using fixed settings. The constructor fills the inherited flags and a new Template object, and
 * records B431-1993 as the previous template. The B431_1993 plugin names this code as its
 * replacement. Each IPlugin member is an explicit implementation that only forwards to
 * PluginBaseClass.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Excel;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.RTF;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B305_1993
{
    public class B305_1993 : PluginBaseClass, IWAPlugin
    {

        public B305_1993()
        {
            #region Plugin Details

            // Must stay equal to the ReplacedBy value in the B431_1993 plugin for the two to stay
            // linked.
            PluginId = "B305-1993";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Created before any Template property is set; every assignment below depends on it.
            Template = new PluginBase.Template();
            Template.TemplateCode = "B305-1993";
            Template.Version = new System.Version("4.16.0.0");
            Template.DisplayTemplateCode = "B305-1993";
            Template.InstructionSheet = "B305-1993";
            Template.AssemblyCode = 1;
            // An unchecked enum cast of AssemblyCode, so that line must come first.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            // Unlike most plugins shown, which store "-", this one names a real template code,
            // B431-1993. The ExtraInfo text below repeats the link for display.
            Template.PreviousTemplate = "B431-1993";
            Template.DORVIVIO_DocNo = "B305";
            Template.DORVIVIO_DocNoPrefix = "B305";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Architect's Qualification Statement";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Architect's Qualification Statement";
            Template.DORVIVIO_ExtraInfo = " (formerly B431™ – 1993)";
            Template.DORVIVIO_DocCopyright = "Copyright © 1963, 1979 and 1993 by ";
            Template.DORVIVIO_DocYear = "1993";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "B-Series";
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "B305-1993";
            Template.IncludeD401 = true;
            // RequiresInitialing is false and DigitalSignature true here; most of the other
            // plugins shown set RequiresInitialing to true.
            Template.RequiresInitialing = false;
            Template.HasCalculations = false;
            Template.DocUnits = 10;
            Template.DisplayTitle = "Architect's Qualification Statement";
            Template.DigitalSignature = true;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            // An empty FormSections string, as in the B431_1993 plugin.
            Template.FormSections = "";
            #endregion
            
            // A single party category, unlike the two or more set by most plugins shown.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.ClientClient };
        }



		void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> e)
		{
            base.AddDialogFillList(e);
		}

		void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> e)
		{
            base.AddDialogFillMatrix(e);
		}

		List<PartyCategory> Oblavel.BRIDATO.Domain.Plugins.IPlugin.GetPartyCategories()
		{
            return base.GetPartyCategories();
		}

		bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
		{
			get
			{
                return base.HasDocumentSpecificDataInput;
			}
			set
			{
                // Writes the inherited property, so callers through IPlugin can change the false
                // set in the constructor.
                base.HasDocumentSpecificDataInput = value;
			}
		}

		string Oblavel.BRIDATO.Domain.Plugins.IPlugin.PluginId
		{
			get { return base.PluginId; }
		}

		ITemplate Oblavel.BRIDATO.Domain.Plugins.IPlugin.Template
		{
			// Returns the Template built in the constructor, since the simple name there binds to
			// the inherited member.
			get { return base.Template; }
		}

		byte[] Oblavel.BRIDATO.Domain.Plugins.IPlugin.OriginalRtf
		{
			get
			{
                // Comes only from the base class; this class never assigns it.
                return base.OriginalRtf; 
			}
		}

		bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.AutoNumber
		{
            get { return base.AutoNumber; }
		}

		Dictionary<string, string> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillList
		{
            get { return base.DialogFillList; }
		}

		List<List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix
		{
            // Backed by the base class, as is AddDialogFillMatrix above.
            get { return base.DialogFillMatrix; }
		}
	}
}
