/*
 * Registers one document template as a plugin by filling a fresh Template object with fixed
 * metadata in the constructor. All IPlugin members are implemented explicitly and each forwards to
 * the matching PluginBaseClass member, so callers holding an IPlugin reference see the state the
 * constructor set. Nothing here reads outside input, and only the data-input flag can change after
 * construction.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.Plugins.G704CMa_1992
{
    public class G704CMa_1992 : PluginBase.PluginBaseClass, IWAPlugin
	{
        /// <summary>
        /// Chains to the base constructor first, then overwrites the inherited plugin state with
        /// this template's values.
        /// </summary>
        public G704CMa_1992() : base()
        {
			PluginId = "G704CMa-1992";
			HasDocumentSpecificDataInput = false;
			AutoNumber = false;
			// A new Template must be assigned before the Template.* assignments below, because
			// each of them writes into this object.
			Template = new PluginBase.Template();
			Template.TemplateCode = "G704CMa-1992";
			Template.Version = new System.Version("4.16.0.0");
			Template.DisplayTemplateCode = "G704CMa-1992";
			Template.InstructionSheet = "G704CMa-1992";
			Template.AssemblyCode = 3;
			// Reads AssemblyCode as it stands at this point, so the code must be assigned first;
			// with 3 the enum value has underlying value 3.
			Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
			Template.PreviousTemplate = "-";
			Template.DORVIVIO_DocNo = "G704/CMa";
			Template.DORVIVIO_DocNoPrefix = "G704/CMa";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Certificate of Substantial Completion";
			Template.DORVIVIO_DocTitle2 = " Construction Manager-Adviser Edition";
			Template.DocShortTitle = "Certification of Substantial Completion - Construction Manager-Adviser Edition";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 1992 by ";
			Template.DORVIVIO_DocYear = "1992";
			Template.DocFamily = "Construction Manager as Adviser (CMa)";
			Template.DocSeries = "G-Series";
			Template.DataEditor = false;
			Template.SidebarText = "";
			Template.Hide = false;
			Template.DraftPrefix = "G704CMa-1992";
			Template.IncludeD401 = false;
			Template.RequiresInitialing = false;
			Template.HasCalculations = false;
			Template.DocUnits = 5;
			Template.DisplayTitle = "Certificate of Substantial Completion, CMa Edition";
			Template.DigitalSignature = true;
			Template.RetirementDate = "";
			Template.RetirementText = "";
			Template.ReplacedBy = "";
			Template.ExcelDraft = false;
			Template.FormSections = "";
			DocumentPartyCategories = new List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> { PartyCategory.Architect, PartyCategory.Consultant, PartyCategory.Contractor, PartyCategory.Owner }; 
        }

		/// <summary>
		/// Passes the caller's dictionary straight to the base implementation without adding
		/// entries of its own.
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
		/// This is the only IPlugin property with a setter, so a write through the interface
		/// changes the base flag that the constructor set to false.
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

		/// <summary>
		/// The constructor never assigns OriginalRtf, so this getter returns whatever the base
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
