/*
 * Plugs in the full owner and design-builder residential agreement template. The constructor sets
 * the base plugin fields and fills a new Template with codes, two title parts, the residential
 * legal sidebar, and unit and signature flags. It also names the owner and additional party
 * categories. The explicit IPlugin members pass each call and property read to the base class
 * without change.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.A145_2015
{
	public class A145_2015 : PluginBase.PluginBaseClass, IWAPlugin, IPlugin
	{
		public A145_2015()
		{
      // PluginId, TemplateCode, DisplayTemplateCode, InstructionSheet and DraftPrefix all use this
      // same string.
      PluginId = "A145-2015";
			HasDocumentSpecificDataInput = false;
			AutoNumber = false;

			// This has to come before every Template property assignment in the constructor, since
			// they all write into this object.
			this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
      this.Template.TemplateCode = "A145-2015";
			this.Template.Version = new Version("4.16.0.0");
      this.Template.DisplayTemplateCode = "A145-2015";
      this.Template.InstructionSheet = "A145-2015";
			this.Template.AssemblyCode = 1;
			// The cast uses the AssemblyCode assigned on the line above, and swapping the two
			// lines would read AssemblyCode before it is set.
			this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
			this.Template.PreviousTemplate = @"-";
			//Document Info
			this.Template.DORVIVIO_DocNo = "A145";
			this.Template.DORVIVIO_DocNoPrefix = "A145";
			this.Template.DORVIVIO_DocNoSuffix = "";
			this.Template.DORVIVIO_DocYearSuffix = "";
			this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Design-Builder";
      this.Template.DORVIVIO_DocTitle2 = " for a One or Two Family Residential Project";
			this.Template.DocShortTitle = "Owner-Design-Builder Residential Agreement";
			this.Template.DORVIVIO_ExtraInfo = "";
      this.Template.DORVIVIO_DocCopyright = "Copyright © 2015 by ";
			this.Template.DORVIVIO_DocYear = "2015";

			this.Template.DocFamily = "Design-Build";
			this.Template.DocSeries = "A-Series";
			this.Template.DataEditor = true;
			this.Template.SidebarText = "FEDERAL, STATE AND LOCAL LAW MAY IMPOSE REQUIREMENTS ON CONTRACTS FOR RESIDENTIAL CONSTRUCTION. THE REQUIREMENTS FOR SINGLE FAMILY AND TWO FAMILY PROJECTS MAY BE DIFFERENT. THE OWNER SHOULD CONSULT LOCAL AUTHORITIES OR AN ATTORNEY TO VERIFY REQUIREMENTS APPLICABLE TO THIS AGREEMENT.";
			this.Template.Hide = false;

			this.Template.DraftPrefix = "A145-2015";

			//These properties are new for the 2015 edition
			this.Template.IncludeD401 = true;
			this.Template.RequiresInitialing = true;
			this.Template.HasCalculations = false;
			// DocUnits is 25 for this agreement, against 0 for its exhibit plugin,
			// A145ExhibitA-2015.
			this.Template.DocUnits = 25;
			this.Template.DisplayTitle = "Owner/Design-Builder Residential Agreement ";
			this.Template.DigitalSignature = true;
			this.Template.RetirementDate = "";
			this.Template.RetirementText = "";
			this.Template.ReplacedBy = "";
			this.Template.ExcelDraft = false;
			this.Template.FormSections = "";

			// IWA Availability
			DocumentPartyCategories = new List<PartyCategory>() 
				{ 
					PartyCategory.Owner 
					, PartyCategory.Additional
				};

		}

		#region IPlugin Interface Implementation

		/// <summary>
		/// Forwarding keeps the base-class handling of the dictionary, and this class adds nothing
		/// to it.
		/// </summary>
		void IPlugin.AddDialogFillList(Dictionary<string,string> e)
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
		/// The value is read and written through the base, so changing it through IPlugin replaces
		/// the false set in the constructor.
		/// </summary>
		bool IPlugin.HasDocumentSpecificDataInput { get { return base.HasDocumentSpecificDataInput; } set { base.HasDocumentSpecificDataInput = value; } }
		string IPlugin.PluginId { get { return base.PluginId; } }
		ITemplate IPlugin.Template { get { return base.Template; } }
		/// <summary>
		/// Nothing in this class assigns OriginalRtf, so the interface reads whatever the base
		/// holds.
		/// </summary>
		byte[] IPlugin.OriginalRtf { get { return base.OriginalRtf; } }
		bool IPlugin.AutoNumber { get { return base.AutoNumber; } }
		System.Collections.Generic.Dictionary<string,string> IPlugin.DialogFillList 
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
