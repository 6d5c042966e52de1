/*
 * Sets up one document template, coded C199ExhibitC-2010, on top of PluginBaseClass. The
 * constructor stores the plugin id and flags, fills a new Template with codes, titles and
 * switches, and then lists the party categories. Each IPlugin member is implemented explicitly and
 * forwards to the base class, so it can only be reached through an IPlugin reference. The only
 * setter among these members is HasDocumentSpecificDataInput.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.C199ExhibitC_2010
{
    /// <summary>
    /// C199ExhibitC Plugin
    /// </summary>
    public class C199ExhibitC_2010 : PluginBaseClass, IWAPlugin
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public C199ExhibitC_2010()
        {
            PluginId = "C199ExhibitC-2010";
            this.HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Every Template assignment below writes to this new instance, so it has to be created
            // first; it replaces whatever Template held before.
            Template = new Template(); 
            Template.TemplateCode = "C199ExhibitC-2010";
            Template.Version = new Version("4.16.0.0");
            // DisplayTemplateCode repeats parts that are also held separately below: prefix C199,
            // a hyphen, year 2010 and year suffix " Exhibit C" give "C199-2010 Exhibit C". A
            // change to one side therefore has to be matched on the other.
            Template.DisplayTemplateCode = "C199-2010 Exhibit C";
            Template.InstructionSheet = "C199ExhibitC-2010";
            Template.AssemblyCode = 1;
            // The cast reads AssemblyCode as it was set on the line above, so these two lines must
            // keep this order.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "C199ExhibitC";
            Template.DORVIVIO_DocNoPrefix = "C199";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = " Exhibit C";
            Template.DORVIVIO_DocTitle1 = "Contractor Project Goals Amendment";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Exhibit C";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2010 by ";
            Template.DORVIVIO_DocYear = "2010";
            Template.DocFamily = "Integrated Project Delivery (IPD)";
            Template.DocSeries = "C-Series";
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;

            Template.DraftPrefix = "C199ExhibitC-2010";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 0;

            Template.DisplayTitle = "SPE/Contractor Agreement for IPD, Ex. C: Contractor Project Goals Amendment";

            Template.DigitalSignature = true;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";

            Template.ExcelDraft = false;

            Template.FormSections = "";

            // Each instance gets its own new list, and this template names a single category.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                 PartyCategory.SpecialConsultant
            };


        }

        #region IPlugin Members

        /// <summary>
        /// Passes the dictionary straight to the base class with no checks of its own, so null or
        /// repeated keys are handled only there.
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
        /// Through this setter an IPlugin caller can overwrite the false that the constructor
        /// stored.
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

        /// <summary>
        /// The constructor sets no RTF content, so this reports whatever the base class holds.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        #endregion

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
