/*
 * Defines the G601-1994 plugin, whose constructor fills the Template with fixed metadata for a
 * retired land survey request form. HasDocumentSpecificDataInput is false, so this class defines
 * no input dialog of its own. Retirement fields are filled in, with ReplacedBy naming the
 * successor's template code. Three party categories are assigned to the document.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.G601_1994
{
    /// <summary>
    /// This is the definition of the plugin.
    /// It contains all the hardcoded values of the template.
    /// </summary>
    public partial class G601_1994 : PluginBaseClass, IWAPlugin
    {
        /// <summary>
        /// Prepares internal types
        /// </summary>
        public G601_1994()
        {
            PluginId = "G601-1994";
            // False, unlike G202-2013, which asks the user for a table choice.
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            Template = new Template();
            Template.TemplateCode = "G601-1994";
            // Parsed by System.Version into four numeric parts, with the same value as G202-2013.
            Template.Version = new System.Version("4.16.0.0");
            Template.DisplayTemplateCode = "G601-1994";
            Template.InstructionSheet = "G601-1994";
            Template.AssemblyCode = 1;
            // The cast depends on AssemblyCode being assigned just before. The value 1 selects the
            // enum member numbered 1.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G601";
            Template.DORVIVIO_DocNoPrefix = "G601";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Request for Proposal - Land Survey";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Request for Proposal - Land Survey";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 1972, 1979 and 1994 by ";
            Template.DORVIVIO_DocYear = "1994";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "G-Series";
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "G601-1994";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            // DocUnits is 20 here, against 5 for G202-2013.
            Template.DocUnits = 20;
            Template.DisplayTitle = "Request for Proposal - Land Survey";
            // Digital signing is enabled here, while G202-2013 sets it false.
            Template.DigitalSignature = true;
            // The retirement date is kept as a plain string and is not parsed in this class.
            Template.RetirementDate = "4/30/2017";
            Template.RetirementText = "C201-2015 provides a surveyor’s scope of services only and should be attached as an exhibit to DORVIVIO Document C103™-2015, Standard Form of Agreement Between Owner and Consultant without a Predefined Scope of Services.";
            // Uses the same code format as TemplateCode, so it can be matched against another
            // plugin's TemplateCode.
            Template.ReplacedBy = "C201-2015";
            Template.ExcelDraft = false;
            Template.FormSections="";
            // Three categories in a fixed order: the survey party, then the architect consultant
            // party, then the engineer party.
            DocumentPartyCategories = new List<PartyCategory>
                                          {
                                              PartyCategory.SurveyPartyA,
                                              PartyCategory.ArchitectConsultantsPartyA1,
                                              PartyCategory.EngineerPartyA1
                                          };
        }
    }
}
