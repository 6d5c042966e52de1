namespace Oblavel.BRIDATO.Plugins.C199_2010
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

	public class C199_2010 : PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
	{
		public C199_2010() : base()
		{
			base.PluginId = "C199-2010";
			base.HasDocumentSpecificDataInput = false; 
			base.AutoNumber = false;

			//Template
			base.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
			base.Template.TemplateCode = "C199-2010";
			base.Template.Version = new Version("4.16.0.0");
			base.Template.DisplayTemplateCode = "C199-2010";
			base.Template.InstructionSheet = "C199-2010";
			base.Template.AssemblyCode = (int)Constants.AssemblyType.Ace;
			base.Template.AssemblyType = (Constants.AssemblyType)Template.AssemblyCode;
			base.Template.PreviousTemplate = "-";

			#region File naming and distribution
			base.Template.DORVIVIO_DocNo = "C199";
			base.Template.DORVIVIO_DocNoPrefix = "C199"; 
			base.Template.DORVIVIO_DocNoSuffix = "";
			base.Template.DORVIVIO_DocYearSuffix = "";
			base.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Single Purpose Entity and Contractor for Integrated Project Delivery";
			base.Template.DORVIVIO_DocTitle2 = "";
			base.Template.DocShortTitle = "Single Purpose Entity-Contractor Agreement";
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
			base.Template.DraftPrefix = "C199-2010";
			#endregion

			#region Document structure properties

			base.Template.IncludeD401 = true;
			base.Template.RequiresInitialing = true;
			base.Template.HasCalculations = false;
			base.Template.DocUnits = 25;
			base.Template.DisplayTitle = "SPE/Contractor Agreement for Integrated Project Delivery";
			base.Template.DigitalSignature = true;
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
			DocumentPartyCategories = new List<Constants.PartyCategory>() { 
				Constants.PartyCategory.SingleProject, Constants.PartyCategory.InsuranceBroker, 
				Constants.PartyCategory.Contractor, Constants.PartyCategory.SoleProprietorship };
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
