/*
 * Describes the later edition of the B102 template as a plugin. The constructor builds a new
 * Template, sets its identifiers, titles and display flags to literals, and records two party
 * categories. The explicit IPlugin members then pass these values, plus the base class's
 * dialog-fill list and matrix, to interface callers. After construction only the
 * HasDocumentSpecificDataInput setter changes state.
 */
using System;
using Constants = Oblavel.BRIDATO.Utilities.Constants;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Plugins.B102_2017
{
    public class B102_2017 : PluginBaseClass, IWAPlugin
{

        public B102_2017()
        {
            this.PluginId = "B102-2017";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // This assignment must come before the Template assignments below, which all write to
            // this new object rather than to any Template the base class started with.
            this.Template = new PluginBase.Template();
            Template.TemplateCode = "B102-2017";
            // The string is parsed by System.Version, and a bad format throws from the
            // constructor.
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "B102-2017";
            Template.InstructionSheet = "B102-2017";
            Template.AssemblyCode = 1;
            // The value is cast from AssemblyCode, so it matches AssemblyCode only while
            // AssemblyCode is assigned first.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            // A dash here, while the B102_2007 plugin, whose ReplacedBy names this template, fills
            // the same field with a template code.
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "B102";
            Template.DORVIVIO_DocNoPrefix = "B102";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect";
            Template.DORVIVIO_DocTitle2 = " without a Predefined Scope of Architect's Services";
            Template.DocShortTitle = "Standard Form Agreement";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 1917, 1926, 1948, 1951, 1953, 1958, 1961, 1963, 1966, 1967, 1970, 1974, 1977, 1987, 1997, 2007 and 2017 by ";
            Template.DORVIVIO_DocYear = "2017";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "B-Series";
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "B102-2017";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 15;
            Template.DisplayTitle = "Owner/Architect Agreement - No Predefined Scope Architect's Services";
            Template.DigitalSignature = true;
            // RetirementDate, RetirementText and ReplacedBy are all empty here, whereas the
            // B102_2007 plugin fills the date and the successor code.
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "";

            DocumentPartyCategories = new List<PartyCategory>()
            {
                PartyCategory.Owner,
                PartyCategory.Architect
            };
        }

        #region IPlugin Members

        /// <summary>
        /// An explicit implementation that hands the caller's dictionary to the base class without
        /// changing it.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<Constants.PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// Both accessors go to the base property, so a value written through the interface is the
        /// same one the base class reads.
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
            get { return PluginId; }
        }

        Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get { return Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            get { return OriginalRtf; }
        }

        /// <summary>
        /// Read-only through the interface; the constructor fixes it at false.
        /// </summary>
        bool IPlugin.AutoNumber
        {
            get { return this.AutoNumber; }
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
