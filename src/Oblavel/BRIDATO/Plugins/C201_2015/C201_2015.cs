/*
 * Sets up the C201-2015 document template on PluginBaseClass. The constructor stores the plugin id
 * and flags, fills a new Template with codes, titles, sidebar text and switches, and lists two
 * party categories. The explicit IPlugin members below forward each call and read to the base
 * class, except Template, which returns the instance built here.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.C201_2015
{
    /// <summary>
    /// C201-2015 Plugin
    /// </summary>
    public class C201_2015 : PluginBaseClass, IWAPlugin
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public C201_2015()
        {
            // PluginId, TemplateCode, DisplayTemplateCode, InstructionSheet and DraftPrefix all
            // carry the same string through separate assignments, so a rename has to touch each
            // one.
            PluginId = "C201-2015";
            this.HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            Template = new Template(); 
            Template.TemplateCode = "C201-2015";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "C201-2015";
            Template.InstructionSheet = "C201-2015";
            Template.AssemblyCode = 1;
            // The cast reads AssemblyCode from the line above, so that line must run first.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "C201";
            Template.DORVIVIO_DocNoPrefix = "C201";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Consultant’s Services:";
            // DocTitle2 begins with a space. DocTitle1 followed directly by it reads "Standard
            // Form of Consultant’s Services: Land Survey", which is the same text as
            // DocShortTitle.
            Template.DORVIVIO_DocTitle2 = " Land Survey";
            Template.DocShortTitle = "Standard Form of Consultant’s Services: Land Survey";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2015 by ";
            Template.DORVIVIO_DocYear = "2015";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "C-Series";
            Template.DataEditor = true;
            // The \n escape puts a line break between the two parts of the sidebar text.
            Template.SidebarText = "This document provides the Consultant’s scope of services only and should be attached as an exhibit to DORVIVIO Document C103™–2015, Standard Form of Agreement Between Owner and Consultant without a Predefined Scope of Consultant’s Services.\nState or local law may impose requirements on land surveys. The parties should consult local authorities or an attorney to verify requirements applicable to this Agreement.";
            Template.Hide = false;

            Template.DraftPrefix = "C201-2015";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 10;

            Template.DisplayTitle = "Consultant's Services: Land Survey";

            Template.DigitalSignature = false;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";

            Template.ExcelDraft = false;

            Template.FormSections = "";

            // A fresh list is built per instance, holding two categories in this order.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                 PartyCategory.ConsultantFromSurveyor
			,PartyCategory.RightsOfUser
            };


        }

        #region IPlugin Members

        /// <summary>
        /// Forwards the dictionary unchanged to the base class; no null or duplicate checks happen
        /// at this level.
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

        /// <summary>
        /// Through the setter an IPlugin caller can overwrite the false assigned in the
        /// constructor.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return base.HasDocumentSpecificDataInput;
            }
            set
            {
                base.HasDocumentSpecificDataInput = value;
            }
        }

        string IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get { return this.Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        /// <summary>
        /// Read-only through IPlugin; callers see the false set in the constructor unless the base
        /// class changes it.
        /// </summary>
        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        #endregion

        /// <summary>
        /// These two getters sit outside the region but are explicit IPlugin members too, and they
        /// return the base class's dialog fill data directly.
        /// </summary>
        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
    }


}
