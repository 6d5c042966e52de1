/*
 * Declares the G704-2000 certificate form as a plugin for word-automation assembly, with auto
 * numbering off and no document-specific input. Its constructor sets the fixed template metadata,
 * names G704-2017 as the replacement, and offers Architect, Owner and Contractor as party
 * categories. The explicit IPlugin members only forward to the base class, so the interface and
 * the base report the same values.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Excel;
using Excel = Microsoft.Office.Excel;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.G704_2000
{
    public class G704_2000 : PluginBaseClass, IWAPlugin
    {
        public G704_2000()
        {
            PluginId = "G704-2000";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            Template = new Template();
            Template.TemplateCode = "G704-2000";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "G704-2000";
            Template.InstructionSheet = "G704-2000";
            Template.AssemblyCode = (int)AssemblyType.WordAutomationDocumentAssemblyArchPack;
            // AssemblyType is cast back from AssemblyCode, so the two name the same enum value.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G704";
            Template.DORVIVIO_DocNoPrefix = "G704";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Certificate of Substantial Completion";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Certificate of Substantial Completion";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 1963, 1978, 1992 and 2000 by ";
            Template.DORVIVIO_DocYear = "2000";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "G-Series";
            Template.DataEditor = false;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "G704-2000";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = false;
            Template.HasCalculations = false;
            Template.DocUnits = (int)Utilities.Constants.DocUnits.US;
            Template.DisplayTitle = "Certificate of Substantial Completion";
            // A digital signature is enabled for this form, while initialing is not required.
            Template.DigitalSignature = true;
            Template.RetirementDate = "5/31/2019";
            Template.RetirementText = "";
            // ReplacedBy matches the PluginId of the G704-2017 plugin.
            Template.ReplacedBy = "G704-2017";
            Template.ExcelDraft = false;
            Template.FormSections = "";

            // The three party categories offered for this form.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Architect, PartyCategory.Owner, PartyCategory.Contractor };
        }
        /// <summary>
        /// Each explicit IPlugin member below forwards to the base class member of the same name.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> fillList)
        {
            base.AddDialogFillList(fillList);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> fillMatrix)
        {
            base.AddDialogFillMatrix(fillMatrix);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }


        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return base.HasDocumentSpecificDataInput;
            }
            // Setting through IPlugin writes the base value as well.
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

        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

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
