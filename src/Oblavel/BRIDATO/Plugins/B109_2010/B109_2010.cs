/*
 * Describes one document template entirely from its constructor. It sets the plugin id and two
 * flags on the inherited base, then creates a new Template object and fills each of its
 * descriptive fields. The last step stores the party categories the document needs, three in this
 * case. The class declares no other members, so all behaviour comes from PluginBaseClass and
 * IWAPlugin. The values here matter only to code that reads them after construction.
 */
namespace Oblavel.BRIDATO.Plugins.B109_2010
{
    #region Using Statements

    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Utilities.Constants;
    using Oblavel.BRIDATO.Plugins.PluginBase;

    #endregion

    /// <summary>
    /// Main Plugin class.
    /// </summary>
    public class B109_2010 : PluginBase.PluginBaseClass, IWAPlugin
    {

        #region Contructor

        /// <summary>
        /// Constructor
        /// </summary>
        public B109_2010()
        {
            // Set variables.
            this.PluginId = "B109-2010";
            // Both flags are plain false, the same as in every other plugin in this group, and
            // nothing later in the constructor changes them.
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // Create template object and set values.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            // PluginId, TemplateCode, DisplayTemplateCode, InstructionSheet and DraftPrefix all
            // repeat the same code string in this plugin.
            this.Template.TemplateCode = "B109-2010";
            // System.Version parses this four-part string; a malformed value would throw, and the
            // plugin could not be constructed.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "B109-2010";
            this.Template.InstructionSheet = "B109-2010";
            this.Template.AssemblyCode = 1;
            // AssemblyType is derived by casting AssemblyCode, so this line has to stay after the
            // line above. Placed earlier, it would cast whatever value AssemblyCode held before it
            // was set.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "B109";
            this.Template.DORVIVIO_DocNoPrefix = "B109";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect";
            this.Template.DORVIVIO_DocTitle2 = " for a Multi-Family Residential or Mixed Use Residential Project";
            this.Template.DocShortTitle = "Owner-Architect Agreement for a Multi-Family or Mixed Use Residential Project";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2010 by ";
            this.Template.DORVIVIO_DocYear = "2010";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B109-2010";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Owner/Architect Agreement for a Multi-Family Residential or Mixed Use Residential Project";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            // FormSections is a string, not a number; two of the sibling plugins leave it empty.
            this.Template.FormSections = "3";

            // Set list of party categories that the document requires.
            this.DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Architect, 
                                                                     PartyCategory.StateNot, 
                                                                     PartyCategory.Consultant };
        }

        #endregion
    }
}
