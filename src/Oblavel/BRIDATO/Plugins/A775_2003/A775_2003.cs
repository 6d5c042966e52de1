/*
 * Describes one document template as a plugin. The constructor fills the inherited plugin settings
 * and a new PluginBase Template with fixed identifiers, titles, display flags, retirement data and
 * the party categories offered for the document. The only steps that do more than copy a literal
 * are the version parse and the enum cast. Callers read every value back through the inherited
 * properties.
 */
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using System.Collections.Generic;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.A775_2003
{
    /// <summary>
    /// Invitation and Instructions for Quotation for Furniture, Furnishings and Equipment
    /// </summary>
    public class A775_2003 : PluginBaseClass, IWAPlugin
    {
        /// <summary>
        /// Invitation and Instructions for Quotation for Furniture, Furnishings and Equipment
        /// </summary>
        public A775_2003()
        {
            PluginId = "A775-2003";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // A new Template is assigned before any of its properties are set, so every setting
            // below lands on this instance and not on whatever the base class held.
            Template = new Template();
		    Template.TemplateCode = "A775-2003";
            // System.Version parses the four-part string during construction, and a malformed
            // string would throw here before the plugin exists.
            Template.Version = new System.Version("4.16.0.0");
		    Template.DisplayTemplateCode = "A775ID-2003";
            Template.InstructionSheet = "A775-2003";
            Template.AssemblyCode = 1;
		    // AssemblyType is cast from AssemblyCode, so it has to follow the AssemblyCode
		    // assignment; a C# enum cast does not check that 1 is a defined member.
		    Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";

            // DocNo is stored as its own literal next to its prefix and suffix, so editing the
            // prefix or suffix does not change it.
            Template.DORVIVIO_DocNo = "A775/ID";
            Template.DORVIVIO_DocNoPrefix = "A775";
            Template.DORVIVIO_DocNoSuffix = "ID";
            Template.DORVIVIO_DocYearSuffix ="";
            
            Template.DORVIVIO_DocTitle1 = "Invitation and Instructions for Quotation for Furniture, Furnishings and Equipment";
            Template.DORVIVIO_DocTitle2 = "";
		    Template.DocShortTitle = "Invitation and Instructions for Quotation for Furniture, Furnishings and Equipment";
            
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2003 by ";
            Template.DORVIVIO_DocYear = "2003";
            Template.DocFamily = "Interiors";
            Template.DocSeries = "A-Series";
            
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "A775-2003";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = false;
            Template.HasCalculations = false;
            Template.DocUnits = 20;
            Template.DisplayTitle = "Invitation and Instructions for Quotation for FF&E";
            Template.DigitalSignature = false;
            Template.RetirementDate = "5/31/2009";
            Template.RetirementText = "";
            Template.ReplacedBy = "A751-2007";
            Template.ExcelDraft = false;
            Template.FormSections = "";

		    // Unlike the other plugins here, this list includes PartyCategory.NA.
		    DocumentPartyCategories = new List<PartyCategory> { PartyCategory.ARCHITECT, PartyCategory.OWNER, PartyCategory.NA };
		    // Party Dropdown Parties List
        }
    }

}
