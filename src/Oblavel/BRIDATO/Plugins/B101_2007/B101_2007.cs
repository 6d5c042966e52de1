/*
 * Describes the 2007 owner-architect agreement template as a plugin, with every setting written as
 * a literal in one constructor on a new Template. It is the only plugin in this set whose
 * PreviousTemplate names another template code, and its ExtraInfo repeats that earlier code. Its
 * ReplacedBy points to the B101_2017 plugin.
 */
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.B101_2007
{
	public class B101_2007 : PluginBaseClass, IWAPlugin
	{
		public B101_2007()
		{
            PluginId = "B101-2007";
            HasDocumentSpecificDataInput = false; // If True, Form will display document specific data input
            AutoNumber = false;
			Template = new Template();
			Template.TemplateCode = "B101-2007";
            Template.Version = new System.Version("4.16.0.0");
			Template.DisplayTemplateCode = "B101-2007";
            Template.InstructionSheet = "B101-2007";
            Template.AssemblyCode = 1;
			// The cast must come after AssemblyCode is set.
			Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)Template.AssemblyCode;
			// The other plugins here use "-" for PreviousTemplate, but this one gives an actual
			// template code.
			Template.PreviousTemplate = "B151-1997";
			Template.DORVIVIO_DocNo = "B101";
			Template.DORVIVIO_DocNoPrefix = "B101";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect";
			Template.DORVIVIO_DocTitle2 = "";
			Template.DocShortTitle = "Owner-Architect Agreement";
			// The leading space and parentheses are part of the stored text.
			Template.DORVIVIO_ExtraInfo = " (formerly B151™ – 1997)";
			Template.DORVIVIO_DocCopyright = "Copyright © 1974, 1978, 1987, 1997 and 2007 by ";
			Template.DORVIVIO_DocYear = "2007";
			Template.DocFamily = "Conventional (A201)";
			Template.DocSeries = "B-Series";
			Template.DataEditor = true;
			Template.SidebarText = "";
			Template.Hide = false;
			Template.DraftPrefix = "B101-2007";
			Template.IncludeD401 = true;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			Template.DocUnits = 25;
			Template.DisplayTitle = "Owner/Architect Agreement";
			Template.DigitalSignature = true;
			Template.RetirementDate = "10/31/2018";
			Template.RetirementText = "";
			// This equals the TemplateCode set by the B101_2017 plugin.
			Template.ReplacedBy = "B101-2017";
			Template.ExcelDraft = false;
			Template.FormSections = "3";


		    // Two categories are offered, which is fewer than B101_2017 offers.
		    DocumentPartyCategories = new List<PartyCategory> { PartyCategory.ARCHITECT, PartyCategory.OWNER };
                                          // Party Dropdown Parties List
        }
	}
}
