/*
 * Creates a plugin for an Owner-Consultant template with no predefined scope: the constructor
 * stores fixed codes, titles, a sidebar note, flags and one party category in a new Template. The
 * IPlugin members then relay each call and property read to PluginBaseClass. State lives only in
 * the base and that Template, written once here. Afterwards, through IPlugin, only
 * HasDocumentSpecificDataInput can be changed.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.C103_2015
{






    /// ***********************************************************
    public class C103_2015 : PluginBaseClass, IWAPlugin
    /// ***********************************************************
    {

        /// <summary>
        /// Gives each instance its own Template; the AssemblyCode-then-AssemblyType order is the
        /// only dependency between these assignments.
        /// </summary>
        public C103_2015()
        {
            // set up the basic required sepcs

            // General for plugins
            this.PluginId = "C103-2015";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
    
            // template
            this.Template = new Template();
            this.Template.TemplateCode = "C103-2015";
            // System.Version parses the string here; a malformed value throws, leaving no
            // instance.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "C103-2015";
            this.Template.InstructionSheet = "C103-2015";  
            this.Template.AssemblyCode = 1;
            // The name Template binds to the instance property inside this class, so the cast
            // reads the AssemblyCode of 1 assigned just above.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
    
            this.Template.PreviousTemplate = @"-";
     
            // the crazy DORVIVIO numbers and text
            this.Template.DORVIVIO_DocNo = "C103";
            this.Template.DORVIVIO_DocNoPrefix = "C103";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Consultant";
            // Uses a typographic apostrophe and a leading space; both are part of the stored title
            // and show up exactly as written.
            this.Template.DORVIVIO_DocTitle2 = " without a Predefined Scope of Consultant’s Services";
            this.Template.DocShortTitle = "Owner-Consultant Agreement";
            this.Template.DORVIVIO_ExtraInfo = ""; 
            this.Template.DORVIVIO_DocCopyright = @"Copyright © 2015 by ";
            this.Template.DORVIVIO_DocYear = "2015";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "C-Series";

            this.Template.DataEditor = true; // this determines whether the Excel data editor is applicable

            // Verbatim sidebar text with the same typographic apostrophes; it refers to other
            // documents only in prose, not by template code.
            this.Template.SidebarText = @"This document does not contain a description of the Consultant’s scope of Services. This document is intended to be used in conjunction with DORVIVIO Standard Form of Consultant’s Services documents.";
            this.Template.Hide = false; //determines if the template is to be asked or just left for inclusion

            this.Template.DraftPrefix = "C103-2015";

            // flags        
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            // 25 here, as in the other C-series plugins, against 20 in the B-series ones.
            this.Template.DocUnits = 25;  //points size
            this.Template.DisplayTitle = "Owner/Consultant Agreement";
            this.Template.DigitalSignature = true;
            // Left empty, like ReplacedBy below, so neither a retirement date nor a successor code
            // is recorded.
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
        /// Explicit interface member: callable only through IPlugin, it sends the dictionary to the
        /// base unchanged.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        /// <summary>
        /// Forwards the row list to the base; checking row lengths or null rows is left to the base
        /// method.
        /// </summary>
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
        /// Writes go to the base property, so a caller can enable document-specific input after the
        /// constructor set it false.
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
        /// This class never sets OriginalRtf, so the result depends wholly on the base and may be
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
        /// Hands out the base's list itself, so a caller that modifies it changes what later reads
        /// return.
        /// </summary>
        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }

        #endregion

        #endregion

    }
}
