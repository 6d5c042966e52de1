/*
 * Describes the 2013 digital data licensing template as a plugin. The constructor creates and
 * fills a Template and sets an empty party-category list. The IPlugin members, implemented
 * explicitly, forward to PluginBaseClass without changing anything. Values are read back only
 * after construction, through the base-class members the constructor assigned.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Plugins.C106_2013
{
    public class C106_2013 : PluginBaseClass, IWAPlugin
    {
        public C106_2013()
        {
            // "C106-2013" is the value that C106_2007 stores in ReplacedBy, so that text links the
            // two editions.
            this.PluginId = "C106-2013";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();

            this.Template.TemplateCode = "C106-2013";
            // A malformed version string would make the Version constructor throw and stop the
            // plugin from being created.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "C106-2013";
            this.Template.InstructionSheet = "C106-2013";
            this.Template.AssemblyCode = 1;
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "C106";
            this.Template.DORVIVIO_DocNoPrefix = "C106";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Digital Data Licensing Agreement";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Digital Data Licensing Agreement";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2007 and 2013 by ";
            this.Template.DORVIVIO_DocYear = "2013";
            this.Template.DocFamily = "Digital Practice Documents";
            this.Template.DocSeries = "C-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "C106-2013";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 10;
            this.Template.DisplayTitle = "Digital Data Licensing Agreement";
            this.Template.DigitalSignature = true;
            // RetirementDate and ReplacedBy are empty here, whereas the 2007 edition fills both.
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";

            // The list is empty rather than null, so code that enumerates the categories gets zero
            // items instead of an exception.
            DocumentPartyCategories = new List<PartyCategory>()
            {
            };
        }

        #region IPlugin Members

        /// <summary>
        /// Reachable only through an IPlugin reference, this method passes the dictionary unchanged
        /// to the base implementation.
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
        /// Both accessors go to the base property, so the constructor's false holds only until
        /// something writes through this setter.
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
