/*
 * Describes a sustainable-project, construction-manager-as-adviser template to the host. The
 * constructor sets the plugin identity, builds a Template whose display code and titles are split
 * into prefix, year, suffix and two title parts, and lists three party categories. The explicit
 * IPlugin members contain no logic. Each one forwards to PluginBaseClass, so changing a value here
 * means editing the constructor, not the interface members.
 */
using System;
using System.Collections.Generic;


using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;


namespace Oblavel.BRIDATO.Plugins.A232SP_2009
{
    public class A232SP_2009 : PluginBaseClass, IWAPlugin 
    {
        public A232SP_2009()
        {
            // PluginId, TemplateCode, InstructionSheet and DraftPrefix share one string, but
            // DisplayTemplateCode is written differently.
            PluginId = "A232SP-2009";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;


            Template = new Template();
            Template.TemplateCode = "A232SP-2009";
            // A malformed version string would make System.Version throw FormatException while
            // this constructor runs.
            Template.Version = new Version("4.16.0.0");
            // The display code reads as prefix "A232", a dash, DocYear "2009" and DocYearSuffix "
            // SP"; those pieces are also set on their own below.
            Template.DisplayTemplateCode = "A232-2009 SP";
            Template.InstructionSheet     = "A232SP-2009";
            Template.AssemblyCode = 1;
            // The cast reads AssemblyCode, so it must follow that assignment.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;


            Template.PreviousTemplate  = "-";
            Template.DORVIVIO_DocNo = "A232SP";
            Template.DORVIVIO_DocNoPrefix = "A232";
            Template.DORVIVIO_DocNoSuffix   = "";
            // The suffix carries its own leading space, and nothing in this class trims it.
            Template.DORVIVIO_DocYearSuffix = " SP";
            Template.DORVIVIO_DocTitle1 = "General Conditions of the Contract for Construction,";
            Template.DORVIVIO_DocTitle2 = " for use on a Sustainable Project, Construction Manager as Adviser Edition";
            Template.DocShortTitle = "General Conditions of the Contract for Construction - Sustainable Project, Construction Manager as Adviser Edition";
            Template.DORVIVIO_ExtraInfo     = "";
            Template.DORVIVIO_DocCopyright  = "Copyright © 2013 by ";
            Template.DORVIVIO_DocYear       = "2009";
            Template.DocFamily = "Construction Manager as Adviser (CMa)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText       = "This document is intended to be used in conjunction with DORVIVIO Documents A132™–2009 SP, Standard Form of Agreement Between Owner and Contractor, for use on a Sustainable Project, Construction Manager as Adviser Edition; B132™–2009 SP, Standard Form of Agreement Between Owner and Architect, for use on a Sustainable Project, Construction Manager as Adviser Edition; and C132™–2009 SP, Standard Form of Agreement Between Owner and Construction Manager as Adviser, for use on a Sustainable Project.";
            Template.Hide = false;
            Template.DraftPrefix = "A232SP-2009";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;


            Template.DisplayTitle = "General Conditions of Contract for Construction - Sustainable Project, CMa Edition";
            Template.DigitalSignature = false;
            // RetirementDate, RetirementText and ReplacedBy are all left as empty strings.
            Template.RetirementDate     = "";
            Template.RetirementText     = "";
            Template.ReplacedBy         = "";
            Template.ExcelDraft = false;
            Template.FormSections      = "";
            
            // ConstructionManager sits between Contractor and Owner, giving three categories in
            // this order.
            DocumentPartyCategories = new List<PartyCategory>() 
            {
                PartyCategory.Contractor, PartyCategory.ConstructionManager, PartyCategory.Owner
            };
        }
  
        #region IPlugin Members
 
        /// <summary>
        /// The dictionary is passed straight to the base method without any change.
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
        /// A write through IPlugin overrides the constructor's false, because both touch the base
        /// property.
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

        /// <summary>
        /// This exposes base.Template as ITemplate; no member of this class replaces the instance
        /// built in the constructor.
        /// </summary>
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
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
        #endregion
    }
}
