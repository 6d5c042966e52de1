/*
 * Registers one document template with the host by filling a PluginBaseClass instance with fixed
 * metadata and exposing it through explicit IPlugin members. The constructor does all the work: it
 * sets the plugin identity and flags, builds a new Template and writes each descriptive field into
 * it, then lists the parties the document involves. The explicit interface members keep no state
 * of their own. Each one reads or writes the matching base member, so callers going through
 * IPlugin see the base class's values.
 */
using System;
using System.Collections.Generic;


using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;


namespace Oblavel.BRIDATO.Plugins.A201SC_1999
{
    public class A201SC_1999 : PluginBaseClass, IWAPlugin 
    {
        public A201SC_1999()
        {
            // PluginId, TemplateCode, DisplayTemplateCode, InstructionSheet and DraftPrefix all
            // carry the same text in this plugin.
            PluginId = "A201SC-1999";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;


            // A new Template is created before any field is set, so every assignment below writes
            // into this instance.
            Template = new Template();
            Template.TemplateCode = "A201SC-1999";
            // System.Version parses the four dotted parts; a malformed string would throw
            // FormatException and the plugin could not be constructed.
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A201SC-1999";
            Template.InstructionSheet     = "A201SC-1999";
            Template.AssemblyCode = 1;
            // AssemblyType is derived by casting the integer code, so AssemblyCode must be
            // assigned first; with code 1 the enum gets whichever member has the value 1, or an
            // unnamed value if none does.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;


            // Set to a dash here, where A232_2009 puts another template code in this field.
            Template.PreviousTemplate  = "-";
            Template.DORVIVIO_DocNo = "A201/SC";
            Template.DORVIVIO_DocNoPrefix = "A201/SC";
            Template.DORVIVIO_DocNoSuffix   = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Federal Supplementary Conditions of the Contract for Construction";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Federal Supplementary Conditions of the Contract for Construction";
            Template.DORVIVIO_ExtraInfo     = "";
            Template.DORVIVIO_DocCopyright  = "";
            Template.DORVIVIO_DocYear       = "1999";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText       = "This document should be used only with the DORVIVIO Document A201-1997, General Conditions of the Contract for construction. Do not use with other general conditions unless this document is modified.";
            Template.Hide = false;
            Template.DraftPrefix = "A201SC-1999";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 20;


            Template.DisplayTitle = "Federal Supplementary Conditions of the Contract for Construction";
            Template.DigitalSignature = false;
            // Kept as a plain string rather than a DateTime, so nothing here checks its format.
            Template.RetirementDate     = "5/31/2009";
            Template.RetirementText     = "";
            Template.ReplacedBy         = "";
            Template.ExcelDraft = false;
            Template.FormSections      = "";
            
            // Owner and Contractor are listed in this order; IPlugin.GetPartyCategories below
            // defers to base.GetPartyCategories.
            DocumentPartyCategories = new List<PartyCategory>() 
            {
                PartyCategory.Contractor, PartyCategory.Owner
            };
        }
  
        #region IPlugin Members
 
        /// <summary>
        /// Each member below is an explicit implementation, reachable only through an IPlugin
        /// reference, and simply forwards to the base member of the same name.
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
        /// This is the only forwarded property with a setter, so a write through IPlugin replaces
        /// the false assigned in the constructor.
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
        /// OriginalRtf is never assigned in this class, so its value comes entirely from the base.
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
