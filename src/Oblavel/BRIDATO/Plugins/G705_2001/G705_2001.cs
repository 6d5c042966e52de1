/*
 * Exposes a third template through the plugin interface. Its constructor builds a new Template
 * whose PreviousTemplate and ExtraInfo both refer to an earlier template code, turns digital
 * signature off and sets a non-empty FormSections string. Every explicit IPlugin member only
 * delegates to PluginBaseClass, adding no logic of its own.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.Plugins.G705_2001
{
    public class G705_2001 : PluginBase.PluginBaseClass, IWAPlugin
	{
        public G705_2001() : base()
        {
			PluginId = "G705-2001";
			HasDocumentSpecificDataInput = false;
			AutoNumber = false;
			// The assignments that follow all target this new object, so it must be created before
			// them.
			Template = new PluginBase.Template();
			Template.TemplateCode = "G705-2001";
			Template.Version = new System.Version("4.16.0.0");
			Template.DisplayTemplateCode = "G705-2001";
			Template.InstructionSheet = "G705-2001";
			Template.AssemblyCode = 3;
			// AssemblyType comes from casting the already-set AssemblyCode, giving the enum member
			// whose underlying value is 3.
			Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
			Template.PreviousTemplate = "G805-2001";
			Template.DORVIVIO_DocNo = "G705";
			Template.DORVIVIO_DocNoPrefix = "G705";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "List of Subcontractors";
			Template.DORVIVIO_DocTitle2 = "";
			Template.DocShortTitle = "List of Subcontractors";
			Template.DORVIVIO_ExtraInfo = " (formerly G805™ – 2001)";
			Template.DORVIVIO_DocCopyright = "Copyright © 2001 by ";
			Template.DORVIVIO_DocYear = "2001";
			Template.DocFamily = "Contract Administration and Project Management Forms";
			Template.DocSeries = "G-Series";
			Template.DataEditor = false;
			Template.SidebarText = "";
			Template.Hide = false;
			Template.DraftPrefix = "G705-2001";
			Template.IncludeD401 = false;
			Template.RequiresInitialing = false;
			Template.HasCalculations = false;
			Template.DocUnits = 5;
			Template.DisplayTitle = "List of Subcontractors";
			// DigitalSignature is false here, whereas the other two templates set it to true.
			Template.DigitalSignature = false;
			Template.RetirementDate = "";
			Template.RetirementText = "";
			Template.ReplacedBy = "";
			Template.ExcelDraft = false;
			// FormSections is the only non-empty FormSections value among these templates and is
			// stored as given.
			Template.FormSections = "2,4";
			DocumentPartyCategories = new List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> { PartyCategory.Architect, PartyCategory.Contractor }; 
        }

		/// <summary>
		/// Hands the caller's dictionary to the base method unchanged.
		/// </summary>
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
		/// The setter writes through to the base flag, so this plugin's false default can be
		/// changed by any holder of an IPlugin reference.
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

		Dictionary<string, string> IPlugin.DialogFillList
		{
			get { return base.DialogFillList; }
		}

		/// <summary>
		/// Returns the base matrix object directly.
		/// </summary>
		List<List<string>> IPlugin.DialogFillMatrix
		{
			get { return base.DialogFillMatrix; }
		}
	}
}
