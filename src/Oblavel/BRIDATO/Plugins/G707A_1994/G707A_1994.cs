/*
 * Describes the G707A-1994 surety consent to a reduction or partial release of retainage as a
 * plugin. The constructor fills a new Template with constant values and lists three party
 * categories, and the explicit IPlugin members read everything back from PluginBaseClass. The
 * class has no dialog override, and both HasDocumentSpecificDataInput and AutoNumber are false.
 */
namespace Oblavel.BRIDATO.Plugins.G707A_1994
{
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
    using Oblavel.BRIDATO.Plugins.PluginBase;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

    /// <summary>
    /// The state is held by the base class. The explicit IPlugin members below are visible only
    /// through the interface, and each one forwards to the base member of the same name.
    /// </summary>
    public class G707A_1994 : PluginBaseClass, IWAPlugin
    {
        public G707A_1994()
        {
            // PluginId, TemplateCode, DisplayTemplateCode, InstructionSheet and DraftPrefix repeat
            // G707A-1994, and any change to the code has to touch all five.
            base.PluginId = "G707A-1994";
            base.HasDocumentSpecificDataInput = false;
            base.AutoNumber = false;
            // The Template instance is created first, because the rest of the constructor assigns
            // its properties.
            base.Template = new Template();
            base.Template.TemplateCode = "G707A-1994";
            // Version parses this string into 4, 16, 0 and 0. A badly formed value would throw and
            // leave no plugin.
            base.Template.Version = new Version("4.16.0.0");
            base.Template.DisplayTemplateCode = "G707A-1994";
            base.Template.InstructionSheet = "G707A-1994";
            base.Template.AssemblyCode = 3;
            // AssemblyType is fixed by casting the current AssemblyCode, 3, to the enum. It does
            // not follow a later change to AssemblyCode.
            base.Template.AssemblyType = (AssemblyType)base.Template.AssemblyCode;
            base.Template.PreviousTemplate = "-";
            base.Template.DORVIVIO_DocNo = "G707A";
            base.Template.DORVIVIO_DocNoPrefix = "G707A";
            base.Template.DORVIVIO_DocNoSuffix = "";
            base.Template.DORVIVIO_DocYearSuffix = "";
            base.Template.DORVIVIO_DocTitle1 = "Consent of Surety to Reduction in or Partial Release of Retainage";
            base.Template.DORVIVIO_DocTitle2 = "";
            base.Template.DocShortTitle = "Consent of Surety to Reduction in or Partial Release of Retainage";
            base.Template.DORVIVIO_ExtraInfo = "";
            base.Template.DORVIVIO_DocCopyright = "Copyright © 1971, 1982 and 1994 by ";
            base.Template.DORVIVIO_DocYear = "1994";
            base.Template.DocFamily = "Contract Administration and Project Management Forms";
            base.Template.DocSeries = "G-Series";
            base.Template.DataEditor = false;
            base.Template.SidebarText = "";
            base.Template.Hide = false;
            base.Template.DraftPrefix = "G707A-1994";
            base.Template.IncludeD401 = false;
            base.Template.RequiresInitialing = false;
            base.Template.HasCalculations = false;
            base.Template.DocUnits = DocunitType.ACSES;
            // DisplayTitle is worded differently from DocShortTitle and DocTitle1. It uses a dash
            // in place of "to Reduction in or", so the three titles cannot be assumed equal.
            base.Template.DisplayTitle = "Consent of Surety - Reduction or Partial Release of Retainage";
            base.Template.DigitalSignature = true;
            base.Template.RetirementDate = "";
            base.Template.RetirementText = "";
            base.Template.ReplacedBy = "";
            base.Template.ExcelDraft = false;
            base.Template.FormSections = "";
            // There are three party categories, Contractor, Surety and Subcontractor. This is one
            // more than the G706 forms.
            this.DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Contractor, PartyCategory.Surety, PartyCategory.Subcontractor };
        }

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
        /// This is the only interface property with a setter. A caller can turn the flag on after
        /// construction, and the value is written to the base property.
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
        /// The constructor never sets OriginalRtf, so the base class alone supplies it.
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

        /// <summary>
        /// This getter and the DialogFillMatrix getter return what the base getters return. Filling
        /// is done through the Add methods above.
        /// </summary>
        Dictionary<string, string> IPlugin.DialogFillList
        {
            get
            {
                return base.DialogFillList;
            }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get
            {
                return base.DialogFillMatrix;
            }
        }
    }
}
