/*
 * Describes one document template to the host: the constructor fixes the plugin identity, builds a
 * Template filled with titles, codes and flags, and names the contract parties. The explicit
 * IPlugin members then hand out those base-class values unchanged. Only
 * HasDocumentSpecificDataInput can be written through the interface. Every other interface member
 * is a getter or a call passed straight to PluginBaseClass.
 */
using System;
using System.Collections.Generic;


using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;


namespace Oblavel.BRIDATO.Plugins.A201SP_2007
{
    public class A201SP_2007 : PluginBaseClass, IWAPlugin 
    {
        public A201SP_2007()
        {
            PluginId = "A201SP-2007";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;


            Template = new Template();
            Template.TemplateCode = "A201SP-2007";
            Template.Version = new Version("4.16.0.0");
            // Unlike TemplateCode, this string is assembled from the same pieces set below: prefix
            // "A201", a dash, DocYear "2007" and DocYearSuffix " SP".
            Template.DisplayTemplateCode = "A201-2007 SP";
            Template.InstructionSheet     = "A201SP-2007";
            Template.AssemblyCode = 1;
            // The cast reads AssemblyCode, so the two lines must stay in this order; changing the
            // code changes the enum value as well.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;


            Template.PreviousTemplate  = "-";
            Template.DORVIVIO_DocNo = "A201SP";
            Template.DORVIVIO_DocNoPrefix = "A201";
            Template.DORVIVIO_DocNoSuffix   = "";
            // The suffix starts with a space, as DocTitle2 does, and nothing here trims it.
            Template.DORVIVIO_DocYearSuffix = " SP";
            Template.DORVIVIO_DocTitle1 = "General Conditions of the Contract for Construction,";
            Template.DORVIVIO_DocTitle2 = " for use on a Sustainable Project";
            Template.DocShortTitle = "General Conditions of the Contract for Construction - Sustainable Project";
            Template.DORVIVIO_ExtraInfo     = "";
            Template.DORVIVIO_DocCopyright  = "Copyright © 2012 by ";
            Template.DORVIVIO_DocYear       = "2007";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText       = "";
            Template.Hide = false;
            Template.DraftPrefix = "A201SP-2007";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;


            Template.DisplayTitle = "General Conditions of Contract for Construction - Sustainable Project";
            Template.DigitalSignature = false;
            Template.RetirementDate     = "10/31/2018";
            Template.RetirementText     = "";
            // The replacement is named only as a template-code string; nothing in this class
            // checks that such a plugin exists.
            Template.ReplacedBy         = "E204-2017";
            Template.ExcelDraft = false;
            Template.FormSections      = "";
            
            // The base class stores this list, and the interface call below reads party categories
            // back through base.GetPartyCategories.
            DocumentPartyCategories = new List<PartyCategory>() 
            {
                PartyCategory.Contractor, PartyCategory.Owner
            };
        }
  
        #region IPlugin Members
 
        /// <summary>
        /// The dictionary passed in goes straight to the base method; any merging or copying is
        /// decided there.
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
            // A write through the interface overrides the false assigned in the constructor,
            // because both act on the same base property.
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
        /// Nothing in this class sets OriginalRtf; the getter exposes whatever the base holds.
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
