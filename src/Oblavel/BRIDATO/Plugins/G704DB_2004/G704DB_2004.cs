/*
 * Describes a second template as a plugin. The constructor fills a new Template with this
 * document's metadata, including filled retirement fields that name a replacing template code. The
 * explicit IPlugin members pass every call and property read through to PluginBaseClass, so an
 * IPlugin reference exposes exactly the base state set up here.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.Plugins.G704DB_2004
{
    public class G704DB_2004 : PluginBase.PluginBaseClass, IWAPlugin
	{
        public G704DB_2004() : base()
        {
			PluginId = "G704DB-2004";
			HasDocumentSpecificDataInput = false;
			AutoNumber = false;
			// Replacing the inherited Template has to come before the property assignments that
			// follow, or they would write into a different object.
			Template = new PluginBase.Template();
			Template.TemplateCode = "G704DB-2004";
			Template.Version = new System.Version("4.16.0.0");
			Template.DisplayTemplateCode = "G704DB-2004";
			Template.InstructionSheet = "G704DB-2004";
			Template.AssemblyCode = 3;
			// The enum value is cast from the AssemblyCode assigned just above, so both lines must
			// change together.
			Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
			Template.PreviousTemplate = "-";
			Template.DORVIVIO_DocNo = "G704/DB";
			Template.DORVIVIO_DocNoPrefix = "G704/DB";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Acknowledgement of Substantial Completion";
			Template.DORVIVIO_DocTitle2 = " of a Design-Build Project";
			Template.DocShortTitle = "Acknowledgement of Substantial Completion";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 2004 by ";
			Template.DORVIVIO_DocYear = "2004";
			Template.DocFamily = "Design-Build";
			Template.DocSeries = "G-Series";
			Template.DataEditor = false;
			Template.SidebarText = "";
			Template.Hide = false;
			Template.DraftPrefix = "G704DB-2004";
			Template.IncludeD401 = false;
			Template.RequiresInitialing = false;
			Template.HasCalculations = false;
			Template.DocUnits = 5;
			Template.DisplayTitle = "Acknowledgement of Substantial Completion";
			Template.DigitalSignature = true;
			// Unlike the other templates here, RetirementDate and ReplacedBy carry values, and
			// ReplacedBy holds another template code.
			Template.RetirementDate = "12/31/2015";
			Template.RetirementText = "";
			Template.ReplacedBy = "G744-2014";
			Template.ExcelDraft = false;
			Template.FormSections = "";
			// Only two party categories are listed for this template; GetPartyCategories returns
			// whatever the base method produces.
			DocumentPartyCategories = new List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> { PartyCategory.DesignBuilder, PartyCategory.Owner }; 
        }

		void IPlugin.AddDialogFillList(Dictionary<string, string> e)
		{
			base.AddDialogFillList(e);
		}

		void IPlugin.AddDialogFillMatrix(List<List<string>> e)
		{
			base.AddDialogFillMatrix(e);
		}

		List<PartyCategory> IPlugin.GetPartyCategories()
		{
			return base.GetPartyCategories();
		}

		/// <summary>
		/// Reads and writes go to the base property, so a change made through IPlugin is visible to
		/// base-class code.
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

		Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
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
		/// Returns the base dictionary itself, not a copy made here, so callers share it with the
		/// base class.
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
