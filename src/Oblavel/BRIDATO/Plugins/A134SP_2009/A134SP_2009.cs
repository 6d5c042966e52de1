/*
 * Registers one document template as a plugin. The constructor builds a new Template object, fills
 * it with fixed codes, titles, flags and a version, and lists the party categories the document
 * involves. Each IPlugin member below is an explicit implementation that forwards to the
 * base-class member of the same name, so callers using the interface read back what the
 * constructor set. Every interface member reads state that the constructor assigns, so the
 * constructor must finish before any of them is used.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;

namespace Oblavel.BRIDATO.Plugins.A134SP_2009
{
    public class A134SP_2009 : PluginBaseClass, IWAPlugin
    {
        public A134SP_2009()
        {
            // PluginId and TemplateCode (set below) hold the same string, but they are separate
            // assignments, so renaming one does not change the other.
            PluginId = "A134SP-2009";
            HasDocumentSpecificDataInput = false;
            // HasDocumentSpecificDataInput can later be overwritten through the interface setter.
            // AutoNumber is read-only through IPlugin, so this false stays in place unless
            // base-class code changes it.
            AutoNumber = false;

            //Setup base template
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();

            //Setup template properties
            Template.TemplateCode = "A134SP-2009";
            Template.Version = new Version(4, 16, 0, 0);
            Template.DisplayTemplateCode = "A134-2009 SP";
            Template.InstructionSheet = "A134SP-2009";
            Template.AssemblyCode = 1;
            // AssemblyType is derived by casting AssemblyCode to the enum, so it must come after
            // AssemblyCode is set. With AssemblyCode = 1 it holds enum value 1, and a later change
            // to AssemblyCode would not update it.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "A134SP";
            Template.DORVIVIO_DocNoPrefix = "A134";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = " SP";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Construction Manager as Constructor,";
            Template.DORVIVIO_DocTitle2 = " for use on a Sustainable Project, where the basis of payment is the Cost of the Work Plus a Fee without a Guaranteed Maximum Price";
            Template.DocShortTitle = "Owner-Construction Manager as Constructor Agreement - Sustainable Project";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2013 by ";
            Template.DORVIVIO_DocYear = "2009";
            Template.DocFamily = "Construction Manager as Constructor (CMc)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText = "DORVIVIO Document A201™–2007 SP, General Conditions of the Contract for Construction, for use on a Sustainable Project, is adopted in this document by reference. Do not use with other general conditions unless this document is modified.";
            Template.Hide = false;
            // DraftPrefix repeats the template code string as its own literal.
            Template.DraftPrefix = "A134SP-2009";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = "Owner/Construction Manager as Constructor Agreement - Sustainable Project, Cost of Work Plus Fee No GMP";
            Template.DigitalSignature = true;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "";

            // DocumentPartyCategories is a base-class member. Here it gets three entries, in the
            // order written.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                PartyCategory.ConstructionManager,
                PartyCategory.ProjectManager,
                PartyCategory.Owner
            };

        }

        #region IWAPlugin Interface

        /// <summary>
        /// The explicit members below can be reached only through an IPlugin-typed reference. Each
        /// passes its argument or result straight to the base class and adds no behaviour of its
        /// own.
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
        /// The result comes entirely from the base implementation.
        /// </summary>
        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        #endregion

        /// <summary>
        /// Of the interface members here, only this one has a setter. That makes it the one
        /// constructor value a caller can replace through IPlugin, and the write goes to the base
        /// property.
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
            get { return base.Template; }
        }

        /// <summary>
        /// OriginalRtf is never assigned in this constructor, so its value comes from the base
        /// class.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        /// <summary>
        /// DialogFillList and DialogFillMatrix return whatever the base class holds. The Add
        /// methods above also defer to the base, which decides how their input relates to these
        /// collections.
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
