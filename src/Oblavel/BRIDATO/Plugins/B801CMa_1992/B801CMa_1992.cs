/*
 * Defines a Construction Manager template as a plugin: the constructor fills a new Template with
 * constant codes, titles, a sidebar note, a replacement code and three party categories. IPlugin
 * members forward each call and read to PluginBaseClass without adding logic. Data flows one way,
 * from these constants through the base properties to whoever holds the IPlugin reference.
 * HasDocumentSpecificDataInput is the only value an interface caller can overwrite.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.B801CMa_1992
{






    /// ***********************************************************
    public class B801CMa_1992 : PluginBaseClass, IWAPlugin
    /// ***********************************************************
    {

        /// <summary>
        /// Builds a fresh Template for every instance and fills it in a fixed order; only the
        /// AssemblyCode and AssemblyType steps depend on each other.
        /// </summary>
        public B801CMa_1992()
        {
            // set up the basic required sepcs

            // General for plugins
            this.PluginId = "B801CMa-1992";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
    
            // template
            this.Template = new Template();
            this.Template.TemplateCode = "B801CMa-1992";
            // System.Version parses the four-part string; bad text would throw before the object
            // exists.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "B801CMa-1992";
            this.Template.InstructionSheet = "B801CMa-1992";  
            this.Template.AssemblyCode = 1;
            // Within this class the name Template means the instance property, not the alias type,
            // so this cast reads the AssemblyCode of 1 set on the previous line.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
    
            this.Template.PreviousTemplate = @"-";
     
            // the crazy DORVIVIO numbers and text
            this.Template.DORVIVIO_DocNo = "B801/CMa";
            this.Template.DORVIVIO_DocNoPrefix = "B801";
            this.Template.DORVIVIO_DocNoSuffix = "CMa";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Construction Manager";
            this.Template.DORVIVIO_DocTitle2 = " where the Construction Manager is NOT a Constructor";
            this.Template.DocShortTitle = "Owner-Construction Manager Agreement";
            this.Template.DORVIVIO_ExtraInfo = ""; 
            this.Template.DORVIVIO_DocCopyright = @"Copyright © 1973, 1980 and 1992 by ";
            this.Template.DORVIVIO_DocYear = "1992";
            this.Template.DocFamily = "Construction Manager as Adviser (CMa)";
            this.Template.DocSeries = "B-Series";

            this.Template.DataEditor = true; // this determines whether the Excel data editor is applicable

            // Verbatim text shown as written; it names the companion editions but creates no link
            // to those plugins.
            this.Template.SidebarText = @"This document is intended to be used in conjunction with the 1992 editions of DORVIVIO Documents B141/CMa, A101/CMa and A201/CMa.";
            this.Template.Hide = false; //determines if the template is to be asked or just left for inclusion

            this.Template.DraftPrefix = "B801CMa-1992";

            // flags        
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 20;  //points size
            this.Template.DisplayTitle = "Owner/Construction Manager Agreement, CM No Constructor";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "12/31/2010";
            this.Template.RetirementText = @"";

            // this is the replacement doc
            this.Template.ReplacedBy = "C132-2009";


 
            this.Template.ExcelDraft = false;

            this.Template.FormSections = "";

            // party categories
            DocumentPartyCategories = new List<PartyCategory>()
            {
                PartyCategory.Owner,
                PartyCategory.ConstructionManager,
                PartyCategory.Architect
            };

        }


      

        #region Implementatation of IPlugin interface

        #region Methods

        /// <summary>
        /// An explicit IPlugin member that calls the base directly, so the base alone decides how
        /// null input or duplicate keys are handled.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        /// <summary>
        /// Returns whatever the base produces; this class contributes only the three categories
        /// assigned in the constructor.
        /// </summary>
        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        #endregion
        #region Properties

        /// <summary>
        /// Read and write both pass to the base, so a change made through IPlugin is what the base
        /// and this class see next.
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
        /// OriginalRtf is not set anywhere in this class; interface callers get the base's value,
        /// which may be null.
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
        /// Passes out the base's own list rather than a copy, so changes a caller makes show up in
        /// later reads.
        /// </summary>
        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }

        #endregion

        #endregion

    }
}
