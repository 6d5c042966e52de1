/*
 * Sets up one document template as a plugin. The constructor fills the inherited plugin state and
 * a Template record with fixed identity, title, family and layout values, plus the party
 * categories for the document. ShowInputDialog opens a modal form over this plugin and hands back
 * its fill list only when the user confirms. Each explicit IPlugin member forwards straight to the
 * base class, so callers using the interface read and write the same state the constructor set.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.G701CMa_1992
{
    public class G701CMa_1992 : PluginBaseClass, IWAPlugin, IPlugin
    {
        public G701CMa_1992()
        {
            // PluginId, TemplateCode, DisplayTemplateCode, InstructionSheet and DraftPrefix all
            // carry the same code string, so changing one without the others leaves the plugin and
            // its template identified differently.
            this.PluginId = "G701CMa-1992";
            this.HasDocumentSpecificDataInput = true;
            this.AutoNumber = true;
            this.Template = new Template();
            this.Template.TemplateCode = "G701CMa-1992";
            // The Version constructor parses this string and throws if it is malformed, which
            // would stop the plugin from being created at all.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "G701CMa-1992";
            this.Template.InstructionSheet = "G701CMa-1992";
            this.Template.AssemblyCode = 3;
            // AssemblyType comes from casting the numeric AssemblyCode, so AssemblyCode must be
            // assigned first and the two stay in step only if both change together.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "G701/CMa";
            this.Template.DORVIVIO_DocNoPrefix = "G701/CMa";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Change Order - Construction Manager-Adviser Edition";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Change Order - Construction Manager-Adviser Edition";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1992 by ";
            this.Template.DORVIVIO_DocYear = "1992";
            this.Template.DocFamily = "Construction Manager as Adviser (CMa)";
            this.Template.DocSeries = "G-Series";
            this.Template.DataEditor = false;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "G701CMa-1992";
            this.Template.IncludeD401 = false;
            this.Template.RequiresInitialing = false;
            // HasCalculations and DigitalSignature are enabled for this template, while
            // DataEditor, ExcelDraft, IncludeD401 and RequiresInitialing are all disabled.
            this.Template.HasCalculations = true;
            this.Template.DocUnits = DocUnits.PortraitLetter;
            this.Template.DisplayTitle = "Change Order, CMa Edition";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";
            // Four categories are listed, in this order.
            this.DocumentPartyCategories = new List<PartyCategory>()
            {
                PartyCategory.ConstructionManager,
                PartyCategory.Other,
                PartyCategory.Contractor,
                PartyCategory.Consultant
            };

        }

        /// <summary>
        /// Show Document Input Form
        /// </summary>
        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            // The form is given this plugin instance, and its DialogFillList is read only after
            // the dialog returns OK.
            UserInputForm frm = new UserInputForm(this);
            if (frm.ShowDialog(owner) == DialogResult.OK)
                return frm.DialogFillList;
            // Null means the dialog closed with any result other than OK, so callers must check
            // for null before using the fill list.
            return null;
        }
        #region IWAPlugin Members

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

        /// <summary>
        /// Setting this through the interface overwrites the same base flag that the constructor
        /// set to true.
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


        /// <summary>
        /// The interface exposes no setter, so only the base class and this constructor can change
        /// the id.
        /// </summary>
        string IPlugin.PluginId
        {
            get
            {
                return base.PluginId;
            }
        }

        ITemplate IPlugin.Template
        {
            get { return base.Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        /// <summary>
        /// The interface makes AutoNumber read-only, so the true value set in the constructor is
        /// what interface callers see.
        /// </summary>
        bool IPlugin.AutoNumber
        {
            get
            {
                return base.AutoNumber;
            }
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
