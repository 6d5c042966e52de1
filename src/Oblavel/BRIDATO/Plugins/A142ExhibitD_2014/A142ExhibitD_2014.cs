/*
 * Registers one document template with the plugin host. The constructor fills the base-class
 * plugin fields and a new Template object with fixed codes, titles, family, flags and the party
 * categories allowed to use it. The explicit IPlugin members then pass each call and property read
 * straight to the base class. So what the host sees through IPlugin is the state set in this
 * constructor plus whatever the base class supplies.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.A142ExhibitD_2014
{
  /// <summary>
  /// A142ExhibitD-2014  
  /// </summary>
  public class A142ExhibitD_2014 : PluginBase.PluginBaseClass, IWAPlugin, IPlugin
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public A142ExhibitD_2014()
		{
			// PluginId, TemplateCode and DraftPrefix all hold the same string in this plugin, and
			// IPlugin.PluginId reads this value back from the base.
			PluginId = "A142ExhibitD-2014";
			HasDocumentSpecificDataInput = false;
			AutoNumber = false;

			// The new Template must exist before the assignments below, because each of them
			// writes into this one instance.
			this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
      this.Template.TemplateCode = "A142ExhibitD-2014";
			this.Template.Version = new Version("4.16.0.0");
			this.Template.DisplayTemplateCode = "A142-2014 Exhibit D";
			this.Template.InstructionSheet = "A142-2014";
			this.Template.AssemblyCode = 1;
			// The cast reads AssemblyCode as it stands at this point, so AssemblyCode must be set
			// first; a later change to AssemblyCode leaves AssemblyType as it was.
			this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
			this.Template.PreviousTemplate = @"-";

			this.Template.DORVIVIO_DocNo = "A142-ExhibitD";
			this.Template.DORVIVIO_DocNoPrefix = "A142";
			this.Template.DORVIVIO_DocNoSuffix = "";
			this.Template.DORVIVIO_DocYearSuffix = " Exhibit D";
			this.Template.DORVIVIO_DocTitle1 = "Determination of the Cost of the Work";
			this.Template.DORVIVIO_DocTitle2 = "";
			this.Template.DocShortTitle = "Exhibit D";
			this.Template.DORVIVIO_ExtraInfo = "";
			this.Template.DORVIVIO_DocCopyright = "Copyright © 2004 and 2014 by ";
			this.Template.DORVIVIO_DocYear = "2014";

			this.Template.DocFamily = "Design-Build";
			this.Template.DocSeries = "A-Series";
			this.Template.DataEditor = true;
			this.Template.SidebarText = "";
			this.Template.Hide = false;

			this.Template.DraftPrefix = "A142ExhibitD-2014";

			//These properties are new for the 2015 edition
			this.Template.IncludeD401 = false;
			this.Template.RequiresInitialing = true;
			this.Template.HasCalculations = false;
			// DocUnits is 0 for this exhibit, while the full agreements A145-2015, A151-2007 and
			// A175-2003 set 25.
			this.Template.DocUnits = 0;
			this.Template.DisplayTitle = "Design-Builder/Contractor Agreement, Ex. D: Determination of the Cost of the Work";
			this.Template.DigitalSignature = false;
			// The retirement fields and ReplacedBy stay empty, so nothing here names a template
			// that replaces this one.
			this.Template.RetirementDate = "";
			this.Template.RetirementText = "";
			this.Template.ReplacedBy = "";
			this.Template.ExcelDraft = false;
			this.Template.FormSections = "";

			// IWA Availability
			DocumentPartyCategories = new List<PartyCategory>()
				{ 
					PartyCategory.Architect 
					, PartyCategory.Owner
				};

		}

		#region IPlugin Interface Implementation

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
			// The constructor stored its two categories on the base through
			// DocumentPartyCategories, and the base method supplies the returned list.
			return base.GetPartyCategories();
		}

		/// <summary>
		/// The setter writes through to the base, so a caller holding the IPlugin can replace the
		/// false assigned in the constructor.
		/// </summary>
		bool IPlugin.HasDocumentSpecificDataInput { get { return base.HasDocumentSpecificDataInput; } set { base.HasDocumentSpecificDataInput = value; } }
		string IPlugin.PluginId { get { return base.PluginId; } }
		ITemplate IPlugin.Template { get { return base.Template; } }
		byte[] IPlugin.OriginalRtf { get { return base.OriginalRtf; } }
		bool IPlugin.AutoNumber { get { return base.AutoNumber; } }

		System.Collections.Generic.Dictionary<string, string> IPlugin.DialogFillList
		{
			get { return base.DialogFillList; }
		}
		System.Collections.Generic.List<System.Collections.Generic.List<string>> IPlugin.DialogFillMatrix
		{
			get { return base.DialogFillMatrix; }
		}

		#endregion
	}
}
