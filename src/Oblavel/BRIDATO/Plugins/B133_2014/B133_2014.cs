/*
 * Describes the construction-manager-as-constructor edition of the owner-architect agreement. The
 * constructor sets the plugin id and flags, replaces Template with a new instance whose fields it
 * fills, and stores three party categories. It is the only template in this group in its document
 * family; the others fall under the conventional or adviser families.
 */
namespace Oblavel.BRIDATO.Plugins.B133_2014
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
    public class B133_2014 : PluginBase.PluginBaseClass, IWAPlugin
    {
        #region Contructor

        /// <summary>
        /// Constructor
        /// </summary>
        public B133_2014()
        {
            // Set variables.
            this.PluginId = "B133-2014";
            // Both flags are false, as in every sibling plugin.
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // Create template object and set values.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            // TemplateCode, DisplayTemplateCode, InstructionSheet, DraftPrefix and PluginId all
            // hold the same code string.
            this.Template.TemplateCode = "B133-2014";
            // System.Version parses this string and throws if it is malformed.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "B133-2014";
            this.Template.InstructionSheet = "B133-2014";
            this.Template.AssemblyCode = 1;
            // AssemblyType is cast from AssemblyCode, so this line must come after AssemblyCode is
            // set.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "B133";
            this.Template.DORVIVIO_DocNoPrefix = "B133";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect,";
            // The leading space separates DocTitle2 from the comma that ends DocTitle1.
            this.Template.DORVIVIO_DocTitle2 = " Construction Manager as Constructor Edition";
            // DocShortTitle and DisplayTitle use the same abbreviated edition name, while
            // DORVIVIO_DocTitle2 spells the name out in full.
            this.Template.DocShortTitle = "Owner-Architect Agreement, CMc Edition";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2014 by ";
            this.Template.DORVIVIO_DocYear = "2014";
            // The only plugin shown in this DocFamily.
            this.Template.DocFamily = "Construction Manager as Constructor (CMc)";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            // Two paragraphs split by a newline character, with one more newline at the end; all
            // of it is kept verbatim in the string.
            this.Template.SidebarText = "This document is intended to be used in conjunction with DORVIVIO Documents A201™–2007, General Conditions of the Contract for Construction; A133™–2009 Standard Form of Agreement Between Owner and Construction Manager as Constructor where the basis of payment is the Cost of the Work Plus a Fee with a Guaranteed Maximum Price; and A134™–2009 Standard Form of Agreement Between Owner and Construction Manager as Constructor where the basis of payment is the Cost of the Work Plus a Fee without a Guaranteed Maximum Price.\nDORVIVIO Document A201™–2007 is adopted in this document by reference.  Do not use with other general conditions unless this document is modified.\n";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B133-2014";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Owner/Architect Agreement, CMc Edition";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            // The string "3", the same value most siblings use.
            this.Template.FormSections = "3";

            // Set list of party categories that the document requires.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Architect, 
                                                                PartyCategory.Owner, 
                                                                PartyCategory.StateNot };
        }

        #endregion

    }
}
