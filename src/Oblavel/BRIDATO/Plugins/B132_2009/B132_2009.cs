/*
 * Describes the adviser edition of the owner-architect agreement. The constructor sets the plugin
 * id and flags, creates a new Template and fills it, and stores ten party categories. It is the
 * only template here that names a predecessor. PreviousTemplate holds the TemplateCode of the
 * B141CMa_1992 plugin, and that plugin's ReplacedBy names this plugin's code in return, so the two
 * plugins point at each other.
 */
namespace Oblavel.BRIDATO.Plugins.B132_2009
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
    public class B132_2009 : PluginBase.PluginBaseClass, IWAPlugin
    {

        #region Contructor

        /// <summary>
        /// Constructor
        /// </summary>
        public B132_2009()
        {
            // Set variables.
            this.PluginId = "B132-2009";
            // False for both, matching the other plugins in this group.
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // Create template object and set values.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "B132-2009";
            // Version parsing throws on a malformed string, so this value must keep the four-part
            // numeric form.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "B132-2009";
            this.Template.InstructionSheet = "B132-2009";
            this.Template.AssemblyCode = 1;
            // AssemblyType is a cast of AssemblyCode, so the two lines depend on this order.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            // Equals the TemplateCode set in the B141CMa_1992 plugin; each other plugin shown sets
            // "-" here instead.
            this.Template.PreviousTemplate = "B141CMa-1992";
            this.Template.DORVIVIO_DocNo = "B132";
            this.Template.DORVIVIO_DocNoPrefix = "B132";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            // DocTitle1 ends with a comma and DocTitle2 begins with a space, so they read as one
            // title when placed in that order.
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect,";
            this.Template.DORVIVIO_DocTitle2 = " Construction Manager as Adviser Edition";
            this.Template.DocShortTitle = "Owner-Architect Agreement - Construction Manager as Adviser Edition";
            // Starts with a space and names the earlier document number. This is the only plugin
            // shown with a non-empty DORVIVIO_ExtraInfo.
            this.Template.DORVIVIO_ExtraInfo = " (formerly B141™CMa – 1992)";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1992 and 2009 by ";
            this.Template.DORVIVIO_DocYear = "2009";
            this.Template.DocFamily = "Construction Manager as Adviser (CMa)";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            // Two paragraphs in one literal, split by a newline character; the second paragraph
            // repeats the adoption-by-reference note.
            this.Template.SidebarText = "This document is intended to be used in conjunction with DORVIVIO Documents A132™–2009, Standard Form of Agreement Between Owner and Contractor, Construction Manager as Adviser Edition; A232™–2009, General Conditions of the Contract for Construction, Construction Manager as Adviser Edition; and C132™–2009, Standard Form of Agreement Between Owner and Construction Manager as Adviser.\nDORVIVIO Document A232™–2009 is adopted in this document by reference. Do not use with other general conditions unless this document is modified.";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B132-2009";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Owner/Architect Agreement, CMa Edition";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            // Empty here; this plugin's code is the one that the B141CMa_1992 plugin names as its
            // replacement.
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            // FormSections holds the string "3", as most sibling plugins do.
            this.Template.FormSections = "3";

            // Set list of party categories that the document requires.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Architect, 
                                                                PartyCategory.Contractor, 
                                                                PartyCategory.Owner, 
                                                                PartyCategory.ConstructionManager, 
                                                                PartyCategory.CMAdviserContractor, 
                                                                PartyCategory.ConstructionManagerConstructor, 
                                                                PartyCategory.SurveyorDesignProfessional, 
                                                                PartyCategory.LeanConsultant, 
                                                                PartyCategory.StateNot, 
                                                                PartyCategory.VETAN };
        }
        #endregion

    }
}
