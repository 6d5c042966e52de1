/*
 * Supplies the host with fixed template metadata for a document that names Owner, Contractor and
 * AllClaimContractor parties and enables digital signature. The constructor sets the identity and
 * flags, then fills a new Template. Every IPlugin member is an explicit implementation that
 * forwards to PluginBaseClass, adding no behaviour of its own. HasDocumentSpecificDataInput is the
 * only IPlugin property with a setter.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Plugins;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.C191ExhibitD_2009
{
    public class C191ExhibitD_2009 : PluginBaseClass, IWAPlugin, IPlugin
    {
        public C191ExhibitD_2009()
        {
            // Also used as TemplateCode, InstructionSheet and DraftPrefix; keep all four identical
            // when renaming.
            this.PluginId = "C191ExhibitD-2009";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // Creating the Template first is required, because each line that follows writes into
            // this.Template and needs this instance to be in place.
            base.Template = new Template();
            this.Template.TemplateCode = "C191ExhibitD-2009";
            // Becomes major 4, minor 16, build 0 and revision 0; a malformed string would throw
            // during construction.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "C191-2009 Exhibit D";
            this.Template.InstructionSheet = "C191ExhibitD-2009";
            this.Template.AssemblyCode = 1;
            // Cast from AssemblyCode, so 1 becomes the AssemblyType member with value 1. A later
            // change to AssemblyCode does not flow through to this.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "C191ExhibitD";
            this.Template.DORVIVIO_DocNoPrefix = "C191";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = " Exhibit D";
            this.Template.DORVIVIO_DocTitle1 = "Target Criteria Amendment";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Exhibit D";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2009 by ";
            this.Template.DORVIVIO_DocYear = "2009";
            this.Template.DocFamily = "Integrated Project Delivery (IPD)";
            this.Template.DocSeries = "C-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "C191ExhibitD-2009";
            this.Template.IncludeD401 = false;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = DocumentUnit.United_States;
            this.Template.DisplayTitle = "MP Agreement for IPD, Ex. D: Target Criteria Amendment";
            // DigitalSignature is true here, together with RequiresInitialing above, so this
            // template turns on both flags.
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";
            // Owner, Contractor and AllClaimContractor, in that order, in a list created for each
            // instance.
            this.DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Owner, PartyCategory.Contractor, PartyCategory.AllClaimContractor};
        }

        /// <summary>
        /// Only callable through an IPlugin reference; it forwards to the base method unchanged.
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
        /// Writing through IPlugin updates the base value and replaces the constructor's false.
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
            get
            {
                return base.PluginId;
            }
        }
        ITemplate IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }
        /// <summary>
        /// Not assigned in this class, so the value depends entirely on PluginBaseClass.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get
            {
                return base.OriginalRtf;
            }
        }
        bool IPlugin.AutoNumber
        {
            get
            {
                return base.AutoNumber;
            }
        }
        Dictionary<string, string> IPlugin.DialogFillList
        {
            get
            {
                return base.DialogFillList;
            }
        }
        /// <summary>
        /// Forwards the base matrix; this class only adds to it through AddDialogFillMatrix above.
        /// </summary>
        List<List<string>> IPlugin.DialogFillMatrix
        {
            get
            {
                return base.DialogFillMatrix;
            }
        }
    }
}
