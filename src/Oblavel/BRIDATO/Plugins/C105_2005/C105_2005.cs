/*
 * Describes one document template as a plugin. The constructor builds a new Template, fills each
 * of its descriptive fields and stores a two-item party-category list. The explicit IPlugin
 * members then hand reads and calls straight to PluginBaseClass, so this class computes nothing
 * itself. The constructor must finish before any IPlugin member is read, because the Template
 * property returns the object built there.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Plugins.C105_2005
{
    public class C105_2005 : PluginBaseClass, IWAPlugin
    {
        public C105_2005()
        {
            // PluginId and Template.TemplateCode hold the same text but are set separately, so
            // changing one leaves the other as it was.
            this.PluginId = "C105-2005";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // The new Template is assigned before any of its properties, so every assignment below
            // writes to this instance.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();

            this.Template.TemplateCode = "C105-2005";
            // Version parses the dotted string into four numeric parts; a malformed string would
            // throw here and abort construction of the plugin.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "C105-2005";
            this.Template.InstructionSheet = "C105-2005";
            this.Template.AssemblyCode = 1;
            // AssemblyType is cast from AssemblyCode once, at this point. AssemblyCode therefore
            // has to be set first, and a later change to AssemblyCode does not update
            // AssemblyType.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "C105";
            this.Template.DORVIVIO_DocNoPrefix = "C105";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Architect and Consulting Architect";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Architect-Consulting Architect Agreement";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2005 by ";
            this.Template.DORVIVIO_DocYear = "2005";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "C-Series"; 
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "C105-2005";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Architect/Consulting Architect Agreement";
            this.Template.DigitalSignature = true;
            // RetirementDate is kept as month/day/year text and is not parsed in this class.
            this.Template.RetirementDate = "5/31/2009";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";

            // Only Architect and ConsultingArchitect are stored for this agreement.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                 PartyCategory.Architect ,
                 PartyCategory.ConsultingArchitect 
            };
        }

        #region IPlugin Members

        /// <summary>
        /// This is an explicit interface member, so it is reachable only through an IPlugin-typed
        /// reference; it passes the dictionary unchanged to the base method.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }




        /// <summary>
        /// This is the only IPlugin property here with a setter. Both accessors use the base
        /// property, so a write through IPlugin replaces the false set in the constructor.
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


        ITemplate IPlugin.Template
        {
            get { return Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            get { return OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return AutoNumber; }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return DialogFillMatrix; }
        }
        #endregion
    }
}
