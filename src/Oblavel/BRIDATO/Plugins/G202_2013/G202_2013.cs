/*
 * Defines the G202-2013 plugin and fills its Template with fixed document metadata in the
 * constructor. The two internal constants are the dictionary keys that ShowInputDialog uses to
 * read the table choice and to store the table's RTF text. HasDocumentSpecificDataInput is true,
 * so this plugin takes extra input through that dialog. The one Template object created here is
 * later changed by the dialog, which rewrites DORVIVIO_ExtraInfo.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;


namespace Oblavel.BRIDATO.Plugins.G202_2013
{
    /// <summary>
    /// This is the definition of the plugin.
    /// It contains all the hardcoded values of the template.
    /// </summary>
    public partial class G202_2013 : PluginBaseClass, IWAPlugin
    {
        #region Internal Constants

        /// <summary>
        /// Key under which the input form reports the chosen table: Other, UniFormat or OmniClass
        /// in any case.
        /// </summary>
        internal const string ModelElementTableOption = "ModelElementTableOption";

        /// <summary>
        /// Key under which ShowInputDialog places the decoded RTF of the chosen table in its
        /// returned fill list.
        /// </summary>
        internal const string InsertModelElementTable = "InsertModelElementTable";

        #endregion

        /// <summary>
        /// Prepares internal types
        /// </summary>
        public G202_2013()
        {
            // PluginId, TemplateCode, DisplayTemplateCode, InstructionSheet and DraftPrefix all
            // carry the same code string.
            PluginId = "G202-2013";
            HasDocumentSpecificDataInput = true;
            AutoNumber = false;
            // Each plugin instance gets its own Template. The dialog's ExtraInfo changes stay with
            // this instance.
            Template = new Template();
            Template.TemplateCode = "G202-2013";
            // System.Version parses the string into four numeric parts and throws FormatException
            // on a malformed value.
            Template.Version = new System.Version("4.16.0.0");
            Template.DisplayTemplateCode = "G202-2013";
            Template.InstructionSheet = "G202-2013";
            Template.AssemblyCode = 7;
            // AssemblyType is derived by casting AssemblyCode, so AssemblyCode must be set first.
            // Here 7 selects the enum member whose value is 7.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G202";
            Template.DORVIVIO_DocNoPrefix = "G202";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Project Building Information Modeling Protocol Form";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Project BIM Protocol Form";
            // Starts empty. ShowInputDialog overwrites it according to the table the user picks.
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2013 by ";
            Template.DORVIVIO_DocYear = "2013";
            Template.DocFamily = "Digital Practice Documents";
            Template.DocSeries = "G-Series";
            Template.DataEditor = true;
            Template.SidebarText = "This document is intended to be used in conjunction with a Project specific DORVIVIO Document E203™–2013, Building Information Modeling and Digital Data Exhibit, which the Parties will incorporate into their agreement for the Project, and a Project specific DORVIVIO Document G201™–2013, Project Digital Data Protocol Form.";
            Template.Hide = false;
            Template.DraftPrefix = "G202-2013";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 5;
            Template.DisplayTitle = "Project BIM Protocol Form";
            Template.DigitalSignature = false;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections="";
            // An empty list: unlike G601-1994, this plugin assigns no party categories.
            DocumentPartyCategories = new List<PartyCategory>();
        }
    }
}
