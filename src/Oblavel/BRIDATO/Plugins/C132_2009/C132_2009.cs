/*
 * Describes the owner and construction-manager-as-adviser agreement template as a plugin. The
 * constructor creates a Template, fills its descriptive fields, including a link to a former
 * document number and a two-paragraph sidebar, and lists seven party categories. The explicit
 * IPlugin members forward every access to PluginBaseClass. No value is computed from another, so
 * each field holds exactly what is assigned here.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Plugins.C132_2009
{
    public class C132_2009 : PluginBaseClass, IWAPlugin
    {
        public C132_2009()
        {
            this.PluginId = "C132-2009";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();

            // TemplateCode, DisplayTemplateCode, InstructionSheet and DraftPrefix all hold
            // "C132-2009" but are set one by one.
            this.Template.TemplateCode = "C132-2009";
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "C132-2009";
            this.Template.InstructionSheet = "C132-2009";
            this.Template.AssemblyCode = 1;
            // The cast reads AssemblyCode once; a later change to AssemblyCode is not reflected in
            // AssemblyType.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            // PreviousTemplate names "B801CMa-1992" instead of the "-" used by the other templates
            // here. DORVIVIO_ExtraInfo repeats that former number as text, and the two fields are
            // set separately.
            this.Template.PreviousTemplate = "B801CMa-1992";
            this.Template.DORVIVIO_DocNo = "C132";
            this.Template.DORVIVIO_DocNoPrefix = "C132";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Construction Manager as Adviser";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Owner-Construction Manager as Adviser Agreement";
            // The leading space is part of the stored value.
            this.Template.DORVIVIO_ExtraInfo = " (formerly B801™CMa – 1992)";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1973, 1980, 1992 and 2009 by ";
            this.Template.DORVIVIO_DocYear = "2009";
            this.Template.DocFamily = "Construction Manager as Adviser (CMa)";
            this.Template.DocSeries = "C-Series";
            this.Template.DataEditor = true;
            // The \n escape divides the stored text into two paragraphs.
            this.Template.SidebarText = "This document is intended to be used in conjunction with DORVIVIO Documents A132™–2009, Standard Form of Agreement Between Owner and Contractor, Construction Manager as Adviser Edition; A232™–2009, General Conditions of the Contract for Construction, Construction Manager as Adviser Edition; and B132™–2009, Standard Form of Agreement Between Owner and Architect, Construction Manager as Adviser Edition.\nDORVIVIO Document A232™–2009 is adopted in this document by reference. Do not use with other general conditions unless this document is modified. ";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "C132-2009";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Owner/Construction Manager as Adviser Agreement";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            // FormSections is stored as the string "3", not as a number.
            this.Template.FormSections = "3";

            // These are the same seven categories, in the same order, as in C132SP_2009.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                 PartyCategory.Architect ,
                 PartyCategory.CM_as_Adviser ,
                 PartyCategory.Owner,
                 PartyCategory.Contractor,
                 PartyCategory.Architect_Own ,
                 PartyCategory.Agent,
                 PartyCategory.ConsultingArchitect 
            };
        }

        #region IPlugin Members

        /// <summary>
        /// This member is explicit and reachable only through IPlugin; it hands the dictionary
        /// unchanged to the base method.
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
        /// The list comes from the base method; this member does not read DocumentPartyCategories
        /// directly.
        /// </summary>
        List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// Writes go to the base property, so they override the false assigned in the constructor.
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


        /// <summary>
        /// Returns the Template built in the constructor unless the base class replaces it.
        /// </summary>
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
