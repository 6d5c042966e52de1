using System;
using System.Collections.Generic;
using System.Security.Permissions;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;
// ReSharper disable MemberCanBePrivate.Local
// ReSharper disable NotResolvedInText
// ReSharper disable FieldCanBeMadeReadOnly.Local
// ReSharper disable InconsistentNaming

namespace Oblavel.BRIDATO.Plugins.A310_1970
{
    public class A310_1970 : PluginBaseClass, IWAPlugin
    {
        public A310_1970()
        {
            PluginId = "A310-1970";
			HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // Created first because every following Template line assigns through this instance.
            Template = new Template();
            Template.TemplateCode = "A310-1970";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A310-1970";
            Template.InstructionSheet = "A310-1970";
            Template.AssemblyCode = 1;
            // AssemblyType depends on AssemblyCode from the line above and must be kept after it.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "A310";
            Template.DORVIVIO_DocNoPrefix = "A310";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Bid Bond";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Bid Bond";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 1963 and 1970 by ";
            Template.DORVIVIO_DocYear = "1970";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "A310-1970";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 10;
            Template.DisplayTitle = "Bid Bond";
            // DigitalSignature is true only here and in A310_2010; the other four plugins in these
            // files set it to false.
            Template.DigitalSignature = true;
            // The retirement date is kept as text in month/day/year form, not as a DateTime.
            Template.RetirementDate = "12/31/2011";
            Template.RetirementText = "";
            // "A310-2010" equals the PluginId and TemplateCode of A310_2010, which links the two
            // bid bond plugins through this string alone.
            Template.ReplacedBy = "A310-2010";
            Template.ExcelDraft = false;
            Template.FormSections = "";
            // The same three categories, in the same order, as A310_2010.
            DocumentPartyCategories = new List<PartyCategory>
                                          {
                                              PartyCategory.Attorney,
                                              PartyCategory.Contractor,
                                              PartyCategory.Surety
                                          };
        }

        #region IPlugin Members

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        /// <summary>
        /// The matrix goes to the base unchanged.
        /// </summary>
        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return (base.GetPartyCategories());
        }

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return (base.HasDocumentSpecificDataInput); }
            // Writing through the interface replaces the base value that the constructor set to
            // false.
            set { base.HasDocumentSpecificDataInput = value; }
        }

        String IPlugin.PluginId
        {
            get { return (base.PluginId); }
        }

        ITemplate IPlugin.Template
        {
            get { return (base.Template); }
        }

        Byte[] IPlugin.OriginalRtf
        {
            get { return (base.OriginalRtf); }
        }

        Boolean IPlugin.AutoNumber
        {
            get { return (base.AutoNumber); }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return (base.DialogFillList); }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return (base.DialogFillMatrix); }
        }

        #endregion
    }
}
