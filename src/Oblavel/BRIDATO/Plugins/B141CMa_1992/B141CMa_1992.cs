/*
 * Describes the earliest owner-architect adviser agreement in this group, and the only template
 * shown that carries retirement settings. The constructor sets the plugin id and flags, builds a
 * new Template, and fills its descriptive fields. Those fields include a retirement date and
 * ReplacedBy, which point at the B132_2009 plugin's code. The constructor then stores three party
 * categories.
 */
namespace Oblavel.BRIDATO.Plugins.B141CMa_1992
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
    public class B141CMa_1992 : PluginBase.PluginBaseClass, IWAPlugin
    {
        #region Contructor

        /// <summary>
        /// Constructor
        /// </summary>
        public B141CMa_1992()
        {
            // Set variables.
            this.PluginId = "B141CMa-1992";
            // Both flags are false, matching the other plugins.
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // Create template object and set values.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            // The code strings here write the document number without a slash. DORVIVIO_DocNo and
            // DORVIVIO_DocNoPrefix below use a slash instead, and neither form is derived from the
            // other.
            this.Template.TemplateCode = "B141CMa-1992";
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "B141CMa-1992";
            this.Template.InstructionSheet = "B141CMa-1992";
            this.Template.AssemblyCode = 1;
            // AssemblyType is a cast of AssemblyCode, so this line depends on coming after it.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "B141/CMa";
            this.Template.DORVIVIO_DocNoPrefix = "B141/CMa";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect";
            this.Template.DORVIVIO_DocTitle2 = " where the Construction Manager is NOT a Constructor";
            this.Template.DocShortTitle = "Owner-Architect Agreement - Construction Manager - Advisor Edition";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1992 by ";
            this.Template.DORVIVIO_DocYear = "1992";
            this.Template.DocFamily = "Construction Manager as Adviser (CMa)";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            // A single paragraph with no newline character.
            this.Template.SidebarText = "This document is intended to be used in conjunction with the 1992 editions of DORVIVIO Documents B801/CMa, A101/CMa and A201/CMa";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B141CMa-1992";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Owner/Architect Agreement, CMa Edition";
            this.Template.DigitalSignature = true;
            // The only plugin shown with a non-empty RetirementDate. The value is a plain string,
            // not a DateTime, so nothing in this class checks its format.
            this.Template.RetirementDate = "12/31/2010";
            // RetirementText stays empty even though a retirement date is set.
            this.Template.RetirementText = "";
            // Equals the TemplateCode of the B132_2009 plugin, which in turn lists this plugin's
            // code as its PreviousTemplate.
            this.Template.ReplacedBy = "B132-2009";
            this.Template.ExcelDraft = false;
            // Left empty, as in the B121_2014 plugin; the remaining siblings set it to "3".
            this.Template.FormSections = "";

            // Set list of party categories that the document requires.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Architect, 
                                                                PartyCategory.Owner, 
                                                                PartyCategory.StateNot };
        }

        #endregion
    }
}
