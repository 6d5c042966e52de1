/*
 * Describes one document template as a plugin and, unlike the G612 plugins that only carry data,
 * gathers document-specific input from the user. The constructor fills the inherited identity,
 * flags, Template record and party categories. ShowInputDialog opens UserInputForm modally with
 * this plugin passed in, and returns the form's fill list on OK or null otherwise. The IPlugin
 * region forwards each member explicitly to PluginBaseClass.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.G701_2001
{
    [Obsolete("ancient unused code",true)]
    public class G701DTO : DTOBase
    {
        private bool _dialogCancelled;
        public bool DialogCancelled
        {
            get { return _dialogCancelled; }
            set { _dialogCancelled = value; }
        }
        public override bool UserInputCancelled { get { return _dialogCancelled; } set { _dialogCancelled = value; } }
        public bool WasDialogCancelled()
        {
            return _dialogCancelled;
        }

    }
    public class G701_2001 : PluginBaseClass, IWAPlugin, IPlugin
    {
        public G701_2001()
        {
            // Same string as TemplateCode and DraftPrefix below, each a separate literal.
            PluginId = "G701-2001";
            // True here, and paired with the ShowInputDialog override further down; AutoNumber is
            // also true, unlike the G612 plugins.
            HasDocumentSpecificDataInput = true;
            AutoNumber = true;
            // Hide and HasCalculations are true in this record, where the G612 records set both
            // false.
            Template = new Template
            {
                TemplateCode = "G701-2001" ,
                Version = new Version("4.16.0.0"),
                DisplayTemplateCode = "G701-2001",
                InstructionSheet = "G701-2001",
                AssemblyCode = (int)AssemblyType.Construction,
                PreviousTemplate = "-",
                DORVIVIO_DocNo = "G701",
                DORVIVIO_DocNoPrefix = "G701",
                DORVIVIO_DocNoSuffix = "",
                DORVIVIO_DocYearSuffix = "",
                DORVIVIO_DocTitle1 = "Change Order",
                DORVIVIO_DocTitle2 = "",
                DocShortTitle = "Change Order",
                DORVIVIO_ExtraInfo = "",
                DORVIVIO_DocCopyright = "Copyright © 1979, 1987, 2000 and 2001 by ",
                DORVIVIO_DocYear = "2001",
                DocFamily = "Contract Administration and Project Management Forms",
                DocSeries = "G-Series",
                DataEditor = false,
                SidebarText = "",
                Hide = true,
                DraftPrefix = "G701-2001",
                IncludeD401 = false,
                RequiresInitialing = false,
                HasCalculations = true,
                DocUnits = (int)DocumentUnits.General,
                DisplayTitle = "Change Order",
                DigitalSignature = true,
                RetirementDate = "",
                RetirementText = "",
                ReplacedBy = "",
                ExcelDraft = false,
                FormSections = ""
            };
            // Must come after the initializer, since it converts the AssemblyCode just stored back
            // into its AssemblyType enum.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;


            // Three categories, the same list and order as G612 Part A 2017.
            DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Client, PartyCategory.Architect, PartyCategory.InfoRecipientContractor };
        }

        /// <summary>
        /// The form is built with a reference to this plugin, and ShowDialog blocks the caller
        /// until the form closes, with owner as its parent window.
        /// </summary>
        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            UserInputForm form = new UserInputForm(this);
            // Only DialogResult.OK yields data; Cancel, closing the window or any other result
            // falls through to null, so callers must treat null as no input rather than an empty
            // set.
            if (form.ShowDialog(owner) == DialogResult.OK)
            {
                // Returns the form's DialogFillList, not the plugin's; nothing here copies it into
                // the base.
                return form.DialogFillList;
            }
            else
            {
                return null;
            }

        }

        #region IPlugin 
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
        /// Settable through IPlugin, so a caller can turn off the true set in the constructor even
        /// though ShowInputDialog stays overridden.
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
        #endregion
    }
}
