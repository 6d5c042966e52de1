/*
 * Defines the plugin for an exhibit that accompanies an owner-contractor agreement in the CMa
 * family. Its constructor assigns the plugin identity and flags, creates a new Template and fills
 * it with literal values, and then sets four party categories. The IPlugin members below are
 * explicit implementations that return or forward to the matching PluginBaseClass members, and
 * none holds state of its own.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.A132ExhibitA_2009
{
    public class A132ExhibitA_2009 :  PluginBaseClass,Domain.Plugins.IWAPlugin
    {
        #region Constructor
        public A132ExhibitA_2009()
        {
            this.PluginId = "A132ExhibitA-2009";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Created before any of its properties are set, because every assignment through
            // this.Template that follows depends on it.
            this.Template = new Template();
            this.Template.TemplateCode = "A132ExhibitA-2009";
            this.Template.Version = new Version("4.16.0.0");
            // The display form differs from TemplateCode: it names the parent agreement code
            // followed by Exhibit A, while TemplateCode stays compact.
            this.Template.DisplayTemplateCode = "A132-2009 Exhibit A";
            this.Template.InstructionSheet = "A132ExhibitA-2009";
            this.Template.AssemblyCode = 1;
            // AssemblyCode is 1 here, so the cast yields the AssemblyType member with underlying
            // value 1. This matches the other _2009 plugins and differs from the _2003 ones.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";

            // Written out whole even though DocNoPrefix and DocYearSuffix below hold its pieces;
            // the three are independent literals.
            this.Template.DORVIVIO_DocNo = "A132-ExhibitA";
            this.Template.DORVIVIO_DocNoPrefix = "A132";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = " Exhibit A";
            this.Template.DORVIVIO_DocTitle1 = "Determination of the Cost of the Work";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Exhibit A";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1975, 1980, 1992 and 2009 by ";
            this.Template.DORVIVIO_DocYear = "2009";

            this.Template.DocFamily = "Construction Manager as Adviser (CMa)";
            this.Template.DocSeries = "A-Series";
            this.Template.DataEditor = true;
            // Two paragraphs are joined by the \n escape. The ™ and en dash characters are
            // literal, so the source file has to be saved in an encoding that keeps them.
            this.Template.SidebarText = "This document is intended to be used in conjunction with DORVIVIO Documents A232™–2009, General Conditions of the Contract for Construction, Construction Manager as Adviser Edition; B132™–2009, Standard Form of Agreement Between Owner and Architect, Construction Manager as Adviser Edition; and C132™–2009, Standard Form of Agreement Between Owner and Construction Manager as Adviser.\nDORVIVIO Document A232™–2009, General Conditions of the Contract for Construction, Construction Manager as Adviser Edition, is adopted in this document by reference. Do not use with other general conditions unless this document is modified.";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "A132ExhibitA-2009";
            // False here, while every other plugin in these files sets IncludeD401 true.
            this.Template.IncludeD401 = false;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 0;
            this.Template.DisplayTitle = "Owner/Contractor Agreement, CMa Edition, Ex. A: Determination of Cost of Work";
            // Also false here, while the other plugins shown set DigitalSignature true.
            this.Template.DigitalSignature = false;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";
            // The same four categories, in the same order, as A132_2009 and A132SP_2009, held in a
            // list created for this instance.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Contractor, PartyCategory.Owner, PartyCategory.DORVIVIOSubscriber, PartyCategory.ArchitectPrinciple };
        }
        #endregion Constructor

        #region Plugin Interface

        void Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// Getter and setter both go to the base property, so setting it through the interface
        /// replaces the constructor's false.
        /// </summary>
        bool Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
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

        string Domain.Plugins.IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        Domain.Shared.DomainModel.Templates.ITemplate Domain.Plugins.IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        /// <summary>
        /// Not assigned anywhere in this class, so its value is whatever the base class provides.
        /// </summary>
        byte[] Domain.Plugins.IPlugin.OriginalRtf
        {
            get
            {
                return base.OriginalRtf;
            }
        }

        bool Domain.Plugins.IPlugin.AutoNumber
        {
            get
            {
                return base.AutoNumber;
            }
        }

        System.Collections.Generic.Dictionary<string, string> Domain.Plugins.IPlugin.DialogFillList
        {
            get
            {
                return base.DialogFillList;
            }
        }

        List<List<string>> Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get
            {
                return base.DialogFillMatrix;
            }
        }
        #endregion Plugin Interface
       
    }
}
