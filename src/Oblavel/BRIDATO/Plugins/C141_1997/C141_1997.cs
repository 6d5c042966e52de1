/*
 * Describes the architect and consultant agreement template as a plugin. The constructor fills a
 * new Template, including a retirement date and the number of the template that replaces it, and
 * stores two party categories. Each explicit IPlugin member then forwards to PluginBaseClass. The
 * constructor has to complete first, since the IPlugin members only expose what it assigned.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Plugins.C141_1997
{
    public class C141_1997 : PluginBaseClass, IWAPlugin
    {
        public C141_1997()
        {
            this.PluginId = "C141-1997";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // Assigning the new Template before its properties means each of the lines below
            // writes to this instance.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            
            this.Template.TemplateCode = "C141-1997";
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "C141-1997";
            this.Template.InstructionSheet = "C141-1997";
            this.Template.AssemblyCode = 1;
            // AssemblyType is fixed from AssemblyCode here, so AssemblyCode must already be set.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "C141";
            this.Template.DORVIVIO_DocNoPrefix = "C141";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Architect and Consultant";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Architect-Consultant Agreement";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1963, 1967, 1970, 1974, 1979, 1987 and 1997 by ";
            this.Template.DORVIVIO_DocYear = "1997";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "C-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "C141-1997";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Architect/Consultant Agreement";
            this.Template.DigitalSignature = true;
            // RetirementDate is month/day/year text that is not parsed here. ReplacedBy stores
            // "C401-2007" as plain text without any check.
            this.Template.RetirementDate = "5/31/2009";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "C401-2007";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";

            // Only Architect and ConsultingArchitect are stored.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                 PartyCategory.Architect ,
                 PartyCategory.ConsultingArchitect
            };
        }

        #region IPlugin Members

        /// <summary>
        /// This method is reachable only through an IPlugin reference and forwards the dictionary
        /// unchanged.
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
        /// The result comes from the base method, not from DocumentPartyCategories read here.
        /// </summary>
        List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }


        /// <summary>
        /// Both accessors use the base property, so a write through IPlugin replaces the
        /// constructor's false.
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

        /// <summary>
        /// The getter returns the false set in the constructor unless the base class changes it.
        /// </summary>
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
