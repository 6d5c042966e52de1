/*
 * Supplies the plugin record for a joint venture agreement template: the constructor stores
 * constant identifiers, titles, flags and a single Architect party category in a new Template.
 * Each IPlugin member forwards to PluginBaseClass, so the class adds no behaviour of its own. This
 * template records a predecessor code, unlike those that store a dash, and leaves both retirement
 * fields empty.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.C101_1993
{






    /// ***********************************************************
    public class C101_1993 : PluginBaseClass, IWAPlugin
    /// ***********************************************************
    {

        /// <summary>
        /// Fills every field of a newly created Template; apart from setting AssemblyCode before
        /// AssemblyType, the order of assignments is free.
        /// </summary>
        public C101_1993()
        {
            // set up the basic required sepcs

            // General for plugins
            this.PluginId = "C101-1993";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
    
            // template
            this.Template = new Template();
            this.Template.TemplateCode = "C101-1993";
            // Parsed by System.Version at construction; a malformed string throws and no instance
            // is produced.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "C101-1993";
            this.Template.InstructionSheet = "C101-1993";  
            this.Template.AssemblyCode = 1;
            // The simple name Template binds to the instance property here, so the cast reads the
            // AssemblyCode of 1 written just above; reversing the two lines would use the earlier
            // value.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
    
            // Names the predecessor template code; it matches the former number quoted in
            // DORVIVIO_ExtraInfo, and the two strings must be kept in agreement by hand.
            this.Template.PreviousTemplate = @"C801-1993";
     
            // the crazy DORVIVIO numbers and text
            this.Template.DORVIVIO_DocNo = "C101";
            // The suffix is empty, so DocNo equals this prefix with no separator.
            this.Template.DORVIVIO_DocNoPrefix = "C101";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Joint Venture Agreement";
            this.Template.DORVIVIO_DocTitle2 = " for Professional Services";
            this.Template.DocShortTitle = "Joint Venture Agreement";
            // The leading space and the trademark sign are part of the stored text; editing them
            // changes the text exactly as stored.
            this.Template.DORVIVIO_ExtraInfo = " (formerly C801™ – 1993)"; 
            this.Template.DORVIVIO_DocCopyright = @"Copyright © 1979 and 1993 by ";
            this.Template.DORVIVIO_DocYear = "1993";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "C-Series";

            this.Template.DataEditor = true; // this determines whether the Excel data editor is applicable

            this.Template.SidebarText = @"";
            this.Template.Hide = false; //determines if the template is to be asked or just left for inclusion

            this.Template.DraftPrefix = "C101-1993";

            // flags        
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            // Set to 25 here, while the B-series plugins in this group use 20.
            this.Template.DocUnits = 25;  //points size
            this.Template.DisplayTitle = "Joint Venture Agreement";
            this.Template.DigitalSignature = true;
            // Empty, as is ReplacedBy below, so this template records neither a retirement date
            // nor a successor.
            this.Template.RetirementDate = "";
            this.Template.RetirementText = @"";

            // this is the replacement doc
            this.Template.ReplacedBy = "";


 
            this.Template.ExcelDraft = false;

            this.Template.FormSections = "";

            // party categories
            DocumentPartyCategories = new List<PartyCategory>()
            {
                PartyCategory.Architect
            };

        }


      

        #region Implementatation of IPlugin interface

        #region Methods

        /// <summary>
        /// Explicit IPlugin implementation: reachable only through the interface, and forwards the
        /// dictionary unchanged to the base.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        #endregion
        #region Properties

        /// <summary>
        /// The setter writes the base property, so an interface caller can turn document-specific
        /// input on after the constructor set it false.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return base.HasDocumentSpecificDataInput; }
            set { base.HasDocumentSpecificDataInput = value; }
        }

        string IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        ITemplate IPlugin.Template
        {
            get { return base.Template; }
        }

        /// <summary>
        /// Never assigned here; the returned bytes come entirely from the base, which may hold
        /// null.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        /// <summary>
        /// Exposes the base's list itself, so callers who modify it change the plugin's stored
        /// matrix.
        /// </summary>
        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }

        #endregion

        #endregion

    }
}
