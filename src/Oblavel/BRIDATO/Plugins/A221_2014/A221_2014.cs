/*
 * Registers a work-order template with the host. The constructor sets the identity and flags,
 * fills a new Template with titles, codes, sidebar text and signing options, and lists three party
 * categories. The explicit IPlugin members pass every read, write and call to PluginBaseClass.
 * What the host sees through the interface is therefore exactly the base state built during
 * construction.
 */
using System;
using System.Collections.Generic;


using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;


namespace Oblavel.BRIDATO.Plugins.A221_2014
{
    public class A221_2014 : PluginBaseClass, IWAPlugin 
    {
        public A221_2014()
        {
            // The same text is reused as TemplateCode, DisplayTemplateCode, InstructionSheet and
            // DraftPrefix.
            PluginId = "A221-2014";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;


            // A new Template must exist before any of the property writes below.
            Template = new Template();
            Template.TemplateCode = "A221-2014";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A221-2014";
            Template.InstructionSheet     = "A221-2014";
            Template.AssemblyCode = 1;
            // The cast depends on AssemblyCode already holding 1, which makes the order of these
            // two lines matter.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;


            Template.PreviousTemplate  = "-";
            Template.DORVIVIO_DocNo = "A221";
            Template.DORVIVIO_DocNoPrefix = "A221";
            Template.DORVIVIO_DocNoSuffix   = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Work Order";
            // DocTitle2 begins with a space, and nothing in this class trims it.
            Template.DORVIVIO_DocTitle2 = " for use with Master Agreement Between Owner and Contractor";
            Template.DocShortTitle = "Owner-Contractor Work Order";
            Template.DORVIVIO_ExtraInfo     = "";
            Template.DORVIVIO_DocCopyright  = "Copyright © 2014 by ";
            Template.DORVIVIO_DocYear       = "2014";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            // The sidebar literal begins and ends with a newline character, unlike the other
            // plugins' sidebar strings.
            Template.SidebarText       = "\nThis document provides the Contractor’s scope of Work, and related information, and is intended to be used with DORVIVIO Document A121™– 2014, Standard Form of Master Agreement Between Owner and Contractor where Work is provided under multiple Work Orders.\n";
            Template.Hide = false;
            Template.DraftPrefix = "A221-2014";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 10;


            Template.DisplayTitle = "Owner/Contractor Work Order";
            // DigitalSignature is set to true here, while every other plugin in this set leaves it
            // false.
            Template.DigitalSignature = true;
            // RetirementDate, RetirementText and ReplacedBy are all empty strings rather than
            // null.
            Template.RetirementDate     = "";
            Template.RetirementText     = "";
            Template.ReplacedBy         = "";
            Template.ExcelDraft = false;
            Template.FormSections      = "";
            
            // Project is listed between Contractor and Owner, so this plugin reports three
            // categories instead of two.
            DocumentPartyCategories = new List<PartyCategory>() 
            {
                PartyCategory.Contractor, PartyCategory.Project, PartyCategory.Owner
            };
        }
  
        #region IPlugin Members
 
        /// <summary>
        /// The dictionary is handed to the base unchanged.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> dList) 
        { 
            base.AddDialogFillList(dList); 
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> dMatrix) 
        { 
            base.AddDialogFillMatrix(dMatrix); 
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// This is the only interface property with a setter, and it writes the base value that the
        /// constructor set to false.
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

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get { return base.Template; }
        }


        /// <summary>
        /// OriginalRtf is never assigned in this class; it reads the base value as is.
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

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
        #endregion
    }
}
