/*
 * Supplies the fixed description of a master-agreement template. The constructor sets the plugin
 * id and flags, then replaces Template with a new object and fills its fields one by one. It
 * finishes with a party category list of only two entries, which is shorter than the lists of its
 * siblings. Nothing here runs after construction; base and host code read the values afterwards.
 */
namespace Oblavel.BRIDATO.Plugins.B121_2014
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
    public class B121_2014 : PluginBase.PluginBaseClass, IWAPlugin
    {
        #region Contructor

        /// <summary>
        /// Constructor
        /// </summary>
        public B121_2014()
        {
            // Set variables.
            this.PluginId = "B121-2014";
            // False for both, matching every sibling plugin in this group.
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // Create template object and set values.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "B121-2014";
            // Every plugin in this group uses the same version string here. System.Version throws
            // on a malformed value, which would stop construction.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "B121-2014";
            this.Template.InstructionSheet = "B121-2014";
            this.Template.AssemblyCode = 1;
            // AssemblyType is a cast of AssemblyCode, so it must follow that assignment to pick up
            // the value of 1 set just above.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "B121";
            this.Template.DORVIVIO_DocNoPrefix = "B121";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Master Agreement Between Owner and Architect";
            // The leading space is part of the value, so trimming it would change the text any
            // reader of DocTitle2 receives.
            this.Template.DORVIVIO_DocTitle2 = " for services provided under multiple Service Orders";
            this.Template.DocShortTitle = "Owner-Architect Master Agreement";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2014 by ";
            this.Template.DORVIVIO_DocYear = "2014";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            // This single sidebar paragraph ends with a newline character, which is kept as part
            // of the string.
            this.Template.SidebarText = "This document does not contain a description of the Architect’s scope of Services and related terms. This document is intended to be used in conjunction with DORVIVIO Document B221™–2014, Service Order for use with Master Agreement Between Owner and Architect\n";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B121-2014";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Owner/Architect Master Agreement";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            // Left empty here, whereas most sibling plugins set FormSections to "3".
            this.Template.FormSections = "";

            // Set list of party categories that the document requires.
            this.DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Architect, 
                                                                     PartyCategory.StateNot };
        }

        #endregion
    }
}
