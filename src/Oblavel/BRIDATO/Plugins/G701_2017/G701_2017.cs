/*
 * Sets up a template plugin for a change-order form and lets the user enter document-specific data
 * through a modal dialog. The constructor fills in the plugin settings and every field of a new
 * Template, so those values are in place as soon as the object exists. ShowInputDialog returns the
 * dialog's fill list only when the user confirms. The explicit Domain.Plugins.IPlugin members
 * forward to the base class, so callers using the interface see the same state the constructor
 * set. A small DTO class keeps one cancel flag.
 */
using System.Windows.Forms;
using System;
using Oblavel.BRIDATO.Plugins.PluginBase;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Constants = Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.G701_2017
{
    /// <summary>
    /// The Obsolete attribute's second argument is true, so any code that references this type
    /// fails to compile.
    /// </summary>
    [Obsolete("ancient unused code", true)]
    public class G701DTO : DTOBase
    {
        /// <summary>
        /// One backing flag serves DialogCancelled, UserInputCancelled and WasDialogCancelled, so a
        /// value set through any of them is read back through all three.
        /// </summary>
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
    /// <summary>
    /// Implementation of the Change Order Plugin
    /// </summary>
    public class G701_2017 : PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        #region Constructor

        public G701_2017()
        {
            //Plugin Config

            PluginId = "G701-2017";
            HasDocumentSpecificDataInput = true;
            AutoNumber = true;

            //Template Config

            Template = new Template();

            Template.TemplateCode = "G701-2017";

            // Version parses a four-part dotted string and throws if the string is malformed.
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "G701-2017";
            Template.InstructionSheet = "G701-2017";
            Template.AssemblyCode = (int)Constants.AssemblyType.WordMafi;
            // AssemblyType is cast back from AssemblyCode, which was cast from the same enum, so
            // the two agree; editing only one of these lines would make them differ.
            Template.AssemblyType = (Constants.AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G701";
            Template.DORVIVIO_DocNoPrefix = "G701";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Change Order";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Change Order";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2017 by ";
            Template.DORVIVIO_DocYear = "2017";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "G-Series";
            Template.DataEditor = false;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "G701-2017";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = false;
            Template.HasCalculations = true;
            Template.DocUnits = (int)Constants.AssemblyUnits.FourInchSingleProjectHeader;
            Template.DisplayTitle = "Change Order";
            Template.DigitalSignature = true;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "";

            // Three party categories are listed for this document.
            DocumentPartyCategories = new List<PartyCategory>() 
                { PartyCategory.ARCHITECT, PartyCategory.CONSULTANT, PartyCategory.CONTRACTOR };
        }

        #endregion

        #region IDraftPlugin members

        /// <summary>
        /// Shows UserInputForm modally over owner. Only a DialogResult.OK returns the form's
        /// DialogFillList; any other result, such as cancel or closing the window, returns null, so
        /// callers must check for null before using the result.
        /// </summary>
        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            var dlg = new UserInputForm(this);
            if (dlg.ShowDialog(owner) == DialogResult.OK)
            {
                return dlg.DialogFillList;
            }

            return null;
        }

        /// <summary>
        /// This method and the two after it pass the call straight to the base implementation, so
        /// an IPlugin caller and a direct caller reach the same lists.
        /// </summary>
        void Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> dialogFillList)
        {
            base.AddDialogFillList(dialogFillList);
        }

        void Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> dialogFillMatrix)
        {
            base.AddDialogFillMatrix(dialogFillMatrix);
        }

        List<PartyCategory> Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }
        #endregion

        #region IPlugin members

        bool Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
        {
            get 
            { return base.HasDocumentSpecificDataInput; } 
            // Setting the flag through the interface overwrites the true value set in the
            // constructor.
            set 
            { base.HasDocumentSpecificDataInput = value; }
        }

        string Domain.Plugins.IPlugin.PluginId
        {
            // this.PluginId refers to the class member, not to this explicit interface property,
            // so the getter does not call itself.
            get { return this.PluginId; }
        }

        Domain.Shared.DomainModel.Templates.ITemplate Domain.Plugins.IPlugin.Template
        {
            get { return this.Template; }
        }

        byte[] Domain.Plugins.IPlugin.OriginalRtf
        {
            get { return this.OriginalRtf; }
        }

        bool Domain.Plugins.IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        Dictionary<string, string> Domain.Plugins.IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }

        #endregion
    }
}
