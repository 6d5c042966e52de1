/*
 * Describes the initial-information exhibit to the 2007 owner-architect agreement as a plugin,
 * with all settings set as literals in one constructor. Compared with the B101_2007 agreement, it
 * sets DocUnits to 0, excludes D401 and turns digital signature off. It leaves DocNoSuffix empty,
 * and DocYearSuffix carries the exhibit label instead.
 */
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.B101ExhibitA_2007
{
	public class B101ExhibitA_2007 : PluginBaseClass, IWAPlugin
	{
		public B101ExhibitA_2007()
		{
            PluginId = "B101ExhibitA-2007";
            HasDocumentSpecificDataInput = false; // If True, Form will display document specific data input
            AutoNumber = false;
			Template = new Template();
			Template.TemplateCode = "B101ExhibitA-2007";
            Template.Version = new System.Version("4.16.0.0");
			Template.DisplayTemplateCode = "B101-2007 Exhibit A";
            Template.InstructionSheet = "B101ExhibitA-2007";
            Template.AssemblyCode = 1;
			// The cast reads AssemblyCode, so it must stay below that assignment.
			Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)Template.AssemblyCode;
			Template.PreviousTemplate = "-";
			Template.DORVIVIO_DocNo = "B101ExhibitA";
			Template.DORVIVIO_DocNoPrefix = "B101";
			Template.DORVIVIO_DocNoSuffix = "";
			// The suffix value begins with a space, and that space is stored as part of the
			// string.
			Template.DORVIVIO_DocYearSuffix = " Exhibit A";
			Template.DORVIVIO_DocTitle1 = "Initial Information";
			Template.DORVIVIO_DocTitle2 = "";
			Template.DocShortTitle = "Exhibit A";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 1974, 1978, 1987, 1997 and 2007 by ";
			Template.DORVIVIO_DocYear = "2007";
			Template.DocFamily = "Conventional (A201)";
			Template.DocSeries = "B-Series";
			Template.DataEditor = true;
			Template.SidebarText = "";
			Template.Hide = false;
			Template.DraftPrefix = "B101ExhibitA-2007";
			Template.IncludeD401 = false;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			Template.DocUnits = 0;
			Template.DisplayTitle = "Owner/Architect Agreement, Ex. A: Initial Information";
			Template.DigitalSignature = false;
			Template.RetirementDate = "10/31/2018";
			Template.RetirementText = "";
			// This matches the TemplateCode that the B101_2017 plugin sets.
			Template.ReplacedBy = "B101-2017";
			Template.ExcelDraft = false;
			Template.FormSections = "";

		    // A new list of five categories is built for each instance, so changing one plugin's
		    // list leaves the others alone.
		    DocumentPartyCategories = new List<PartyCategory> { PartyCategory.ARCHITECT, PartyCategory.SUSTAINABILITY_PROFESSIONAL, PartyCategory.TELECOMMUNICATIONS_CONSULTANT, PartyCategory.OWNER, PartyCategory.COMPUTER_CONSULTANT };



		    // Party Dropdown Parties List
		}
	}

}
