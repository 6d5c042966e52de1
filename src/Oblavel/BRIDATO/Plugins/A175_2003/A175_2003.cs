/*
 * Describes the earlier furniture, furnishings and equipment vendor agreement as a plugin template
 * with a retirement date. The constructor sets the base plugin fields and fills a Template with
 * codes, titles, a sidebar naming its general conditions, a retirement date and a ReplacedBy code.
 * It also lists the design, additional and vendor party categories. The explicit IPlugin members
 * forward every call to the base class.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Domain.Plugins;

namespace Oblavel.BRIDATO.Plugins.A175_2003
{
  /// <summary>
  /// A175 2003 contract class 
  /// </summary>
  public class A175_2003 : PluginBase.PluginBaseClass, IWAPlugin, IPlugin
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public A175_2003()
		{
			PluginId = "A175-2003";
			HasDocumentSpecificDataInput = false;
			AutoNumber = false;

			// Created before the Template property assignments, each of which writes into it.
			this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
			this.Template.TemplateCode = "A175-2003";
			this.Template.Version = new Version("4.16.0.0");
			// DisplayTemplateCode differs from TemplateCode and PluginId, which are both
			// A175-2003, and the A151-2007 plugin uses this display form in its PreviousTemplate.
			this.Template.DisplayTemplateCode = "A175ID-2003";
			this.Template.InstructionSheet = "A175-2003";
			this.Template.AssemblyCode = 1;
			// The cast reads AssemblyCode after it is assigned above, and keeping this order gives
			// AssemblyType the matching value.
			this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
			this.Template.PreviousTemplate = @"-";

			this.Template.DORVIVIO_DocNo = "A175/ID";
			// DocNoPrefix and DocNoSuffix hold the two parts that DocNo shows with a slash between
			// them.
			this.Template.DORVIVIO_DocNoPrefix = "A175";
			this.Template.DORVIVIO_DocNoSuffix = "ID";
			this.Template.DORVIVIO_DocYearSuffix = "";
			this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement between Owner and Vendor for Furniture, Furnishings and Equipment";
			this.Template.DORVIVIO_DocTitle2 = " where the Basis of Payment is a STIPULATED SUM";
			this.Template.DocShortTitle = "Owner-Vendor Agreement";
			this.Template.DORVIVIO_ExtraInfo = "";
			this.Template.DORVIVIO_DocCopyright = "Copyright © 2003 by ";
			this.Template.DORVIVIO_DocYear = "2003";

			this.Template.DocFamily = "Interiors";
			this.Template.DocSeries = "A-Series";
			this.Template.DataEditor = true;
			this.Template.SidebarText = "DORVIVIO Document A275–2003, General Conditions of the Contract for Furniture, Furnishings and Equipment, is adopted in this document by reference. Do not use with other general conditions unless this document is modified.";
			this.Template.Hide = false;

			this.Template.DraftPrefix = "A175-2003";

			//These properties are new for the 2015 edition
			this.Template.IncludeD401 = true;
			this.Template.RequiresInitialing = true;
			this.Template.HasCalculations = false;
			this.Template.DocUnits = 25;
			this.Template.DisplayTitle = "Owner/Vendor Agreement for FF&E - Stipulated Sum";
			this.Template.DigitalSignature = true;
      // A retirement date is set, and ReplacedBy below names A151-2007, the PluginId of the vendor
      // agreement whose PreviousTemplate is this template's display code.
      this.Template.RetirementDate = "5/31/2009";
			this.Template.RetirementText = "";
			this.Template.ReplacedBy = "A151-2007";
			this.Template.ExcelDraft = false;
			this.Template.FormSections = "";

			// IWA Availability
			DocumentPartyCategories = new List<PartyCategory>() 
				{ 
					PartyCategory.Design
					, PartyCategory.Additional
					, PartyCategory.Vendor
				};

		}

		#region IPlugin Interface Implementation

		/// <summary>
		/// Calls through IPlugin reach the base implementation with the same dictionary.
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
		/// This is the only IPlugin member here with a setter, and it writes into the base field
		/// the constructor set to false.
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
