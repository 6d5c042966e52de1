/*
 * Supplies the host with a fixed template description for a small-project document. The
 * constructor sets the plugin flags, creates and fills a Template, and lists the parties. The
 * explicit IPlugin members forward each read, write or call to PluginBaseClass, so the interface
 * view and the base state are the same data. Only HasDocumentSpecificDataInput can be changed
 * after construction through IPlugin.
 */
using System;
using System.Collections.Generic;


using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;


namespace Oblavel.BRIDATO.Plugins.A205_1993
{
    public class A205_1993 : PluginBaseClass, IWAPlugin 
    {
        public A205_1993()
        {
            // The plugin ID matches TemplateCode, DisplayTemplateCode, InstructionSheet and
            // DraftPrefix here.
            PluginId = "A205-1993";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;


            // The Template instance has to exist before the field assignments that follow.
            Template = new Template();
            Template.TemplateCode = "A205-1993";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A205-1993";
            Template.InstructionSheet     = "A205-1993";
            Template.AssemblyCode = 1;
            // The enum value comes from casting the integer assigned one line earlier, so
            // AssemblyCode must be set first.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;


            Template.PreviousTemplate  = "-";
            Template.DORVIVIO_DocNo = "A205";
            Template.DORVIVIO_DocNoPrefix = "A205";
            Template.DORVIVIO_DocNoSuffix   = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "General Conditions of the Contract for Construction of a Small Project";
            Template.DORVIVIO_DocTitle2 = "";
            // DocShortTitle and DisplayTitle hold different wording here and are set
            // independently.
            Template.DocShortTitle = "Small Projects Edition";
            Template.DORVIVIO_ExtraInfo     = "";
            Template.DORVIVIO_DocCopyright  = "Copyright © 1993 by ";
            Template.DORVIVIO_DocYear       = "1993";
            // DocFamily differs from the A201-style plugins, while DocSeries stays the same.
            Template.DocFamily = "Small Projects";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText       = "";
            Template.Hide = false;
            Template.DraftPrefix = "A205-1993";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 10;


            Template.DisplayTitle = "General Conditions of the Contract for Construction for a Small Project";
            Template.DigitalSignature = false;
            Template.RetirementDate     = "5/31/2009";
            Template.RetirementText     = "";
            // ReplacedBy is a plain code string and is not checked against any loaded plugin here.
            Template.ReplacedBy         = "A105-2007";
            Template.ExcelDraft = false;
            Template.FormSections      = "";
            
            // Only Contractor and Owner are listed; the base keeps the list for
            // GetPartyCategories.
            DocumentPartyCategories = new List<PartyCategory>() 
            {
                PartyCategory.Contractor, PartyCategory.Owner
            };
        }
  
        #region IPlugin Members
 
        /// <summary>
        /// The caller's dictionary is forwarded unchanged, so what gets added to the fill list is
        /// decided by the base.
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

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return base.HasDocumentSpecificDataInput; }
            // Writes go to the base property, overwriting the constructor's false.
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
            // This returns the base's dictionary reference; no copy is made at this level.
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
        #endregion
    }
}
