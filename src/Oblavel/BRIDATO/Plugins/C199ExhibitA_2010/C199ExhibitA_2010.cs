namespace Oblavel.BRIDATO.Plugins.C199ExhibitA_2010
{
	using System;
	using Constants = Oblavel.BRIDATO.Utilities.Constants;
	using System.IO;
	using System.Data.SqlClient;
	using Oblavel.BRIDATO.Utilities;
	using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
	using Oblavel.BRIDATO.Plugins;
	using System.Collections.Generic;
	using PluginBase;

	public class C199ExhibitA_2010 : PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
	{
		public C199ExhibitA_2010() : base()
		{
			base.PluginId = "C199ExhibitA-2010";
			base.HasDocumentSpecificDataInput = false; 
			base.AutoNumber = false;

			//Template
			base.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
			base.Template.TemplateCode = "C199ExhibitA-2010";
			base.Template.Version = new Version("4.16.0.0");
			base.Template.DisplayTemplateCode = "C199-2010 Exhibit A";
			base.Template.InstructionSheet = "C199ExhibitA-2010";
			base.Template.AssemblyCode = (int)Constants.AssemblyType.Ace;
			base.Template.AssemblyType = (Constants.AssemblyType)Template.AssemblyCode;
			base.Template.PreviousTemplate = "-";

			#region File naming and distribution
			base.Template.DORVIVIO_DocNo = "C199ExhibitA";
			base.Template.DORVIVIO_DocNoPrefix = "C199"; 
			base.Template.DORVIVIO_DocNoSuffix = "";
			base.Template.DORVIVIO_DocYearSuffix = " Exhibit A";
			base.Template.DORVIVIO_DocTitle1 = "Terms and Conditions";
			base.Template.DORVIVIO_DocTitle2 = "";
			base.Template.DocShortTitle = "Exhibit A";
			base.Template.DORVIVIO_ExtraInfo = "";
			base.Template.DORVIVIO_DocCopyright = "Copyright © 2010 by "; 
			base.Template.DORVIVIO_DocYear = "2010";
			base.Template.DocFamily = "Integrated Project Delivery (IPD)";
			base.Template.DocSeries = "C-Series";

			base.Template.DataEditor = true;
			#endregion

			#region Miscellaneous properties
			base.Template.SidebarText = "";
			base.Template.Hide = false;
			base.Template.DraftPrefix = "C199ExhibitA-2010";
			#endregion

			#region Document structure properties

			base.Template.IncludeD401 = false;
			base.Template.RequiresInitialing = true;
			base.Template.HasCalculations = false;
			base.Template.DocUnits = 0;
			base.Template.DisplayTitle = "SPE/Contractor Agreement for IPD, Ex. A: Terms and Conditions";
			base.Template.DigitalSignature = false;
			#endregion

			#region Retirement properties
			base.Template.RetirementDate = "";
			base.Template.RetirementText = "";
			base.Template.ReplacedBy = "";
			#endregion

			#region Excel and CSS properties
			base.Template.ExcelDraft = false;
			#endregion
			base.Template.FormSections = "";
			DocumentPartyCategories = new List<Constants.PartyCategory>() { Constants.PartyCategory.Contractor };
		}

		#region IPlugin Members

		void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> e)
		{
			base.AddDialogFillList(e);
		}

		void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> e)
		{
			base.AddDialogFillMatrix(e);
		}

		List<Constants.PartyCategory> Oblavel.BRIDATO.Domain.Plugins.IPlugin.GetPartyCategories()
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
				base.HasDocumentSpecificDataInput = value;
			}
		}

		string Oblavel.BRIDATO.Domain.Plugins.IPlugin.PluginId
		{
			get
			{
				return base.PluginId;
			}
		}

		Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate Oblavel.BRIDATO.Domain.Plugins.IPlugin.Template
		{
			get
			{
				return base.Template;
			}
		}

		byte[] Oblavel.BRIDATO.Domain.Plugins.IPlugin.OriginalRtf
		{
			get
			{
				return base.OriginalRtf;
			}
		}

		bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.AutoNumber
		{
			get
			{
				return base.AutoNumber;
			}
		}

		Dictionary<string, string> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillList
		{
			get
			{
				return base.DialogFillList;
			}
		}

		List<List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix
		{
			get
			{
				return base.DialogFillMatrix;
			}
		}

		#endregion
	}
}
