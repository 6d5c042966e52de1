/*
 * Sets up the C401SP-2007 document template on PluginBaseClass. The constructor stores the plugin
 * id and flags, fills a new Template with codes, titles, switches and a replacement template, and
 * lists two party categories. Each explicit IPlugin member forwards to the base class or returns
 * that Template, so these settings reach callers through an IPlugin reference.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.C401SP_2007
{
    /// <summary>
    /// C401SP-2007 Plugin
    /// </summary>
    public class C401SP_2007 : PluginBaseClass, IWAPlugin
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public C401SP_2007()
        {
            PluginId = "C401SP-2007";
            this.HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            Template = new Template(); 
            Template.TemplateCode = "C401SP-2007";
            Template.Version = new Version("4.16.0.0");
            // This display code is built from parts held separately below: prefix C401, a hyphen,
            // DocYear 2007 and year suffix " SP" give "C401-2007 SP". It differs from TemplateCode
            // and from DocNo "C401SP", so each has to be kept in step by hand.
            Template.DisplayTemplateCode = "C401-2007 SP";
            Template.InstructionSheet = "C401SP-2007";
            Template.AssemblyCode = 1;
            // Reads AssemblyCode as set just above, so these lines must stay in order.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "C401SP";
            Template.DORVIVIO_DocNoPrefix = "C401";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = " SP";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Architect and Consultant,";
            // DocTitle1 ends in a comma and DocTitle2 starts with a space, so read together they
            // give "...Consultant, for use on a Sustainable Project".
            Template.DORVIVIO_DocTitle2 = " for use on a Sustainable Project";
            Template.DocShortTitle = "Architect-Consultant Agreement - Sustainable Project";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2012 by ";
            Template.DORVIVIO_DocYear = "2007";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "C-Series";
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;

            Template.DraftPrefix = "C401SP-2007";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;

            Template.DisplayTitle = "Architect/Consultant Agreement - Sustainable Project";

            Template.DigitalSignature = true;
            // RetirementDate and ReplacedBy are both filled here, and ReplacedBy holds a template
            // code in the same form as TemplateCode.
            Template.RetirementDate = "10/31/2018";
            Template.RetirementText = "";
            Template.ReplacedBy = "E204-2017";

            Template.ExcelDraft = false;

            Template.FormSections = "";

            // A fresh list per instance, with FormOwner first and then RightsOfUser.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                 PartyCategory.FormOwner
			,PartyCategory.RightsOfUser
            };


        }

        #region IPlugin Members

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e); 
        }

        /// <summary>
        /// Forwards the rows to the base class unchanged and unchecked.
        /// </summary>
        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e); 
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories(); 
        }

        /// <summary>
        /// An IPlugin caller can overwrite the constructor's false through this setter.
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

        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        #endregion

        /// <summary>
        /// These getters return the base class's dialog fill data without change.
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
