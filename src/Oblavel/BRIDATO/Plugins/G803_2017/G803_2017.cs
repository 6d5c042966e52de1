/*
 * Describes one document template as a plugin. The constructor fills the inherited plugin state
 * and a new Template with fixed codes, titles, series and flags, so everything the host reads
 * about this form is set once at construction. ShowInputDialog collects document-specific values
 * through a modal UserInputForm and returns that form's fill list, or null when the user does not
 * confirm. The explicit IPlugin members hold no state of their own; each forwards to the matching
 * base-class member, so the values set in the constructor are the ones seen through the interface.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using BWS = Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Plugins.G803_2017
{
    public class G803_2017 : BWS.PluginBaseClass, IWAPlugin
    {
        public G803_2017()
            : base()
        {
            PluginId = "G803-2017";
            HasDocumentSpecificDataInput = true;
            AutoNumber = true;
            // A fresh Template is created for each plugin instance, so the assignments below
            // configure only this instance's template.
            Template = new BWS.Template();
            Template.TemplateCode = "G803-2017";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "G803-2017";
            Template.InstructionSheet = "G803-2017";
            Template.AssemblyCode = 3;
            // AssemblyType is cast from AssemblyCode rather than set on its own, which keeps the
            // two consistent; here code 3 becomes its AssemblyType value.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G803";
            Template.DORVIVIO_DocNoPrefix = "G803";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Amendment to the Consultant Services Agreement";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Amendment to the Consultant Services Agreement";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2000, 2007 and 2017 by ";
            Template.DORVIVIO_DocYear = "2017";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "G-Series";
            Template.DataEditor = false;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "G803-2017";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = false;
            Template.HasCalculations = false;
            Template.DocUnits = 5;
            Template.DisplayTitle = "Amendment to Consultant Services Agreement";
            Template.DigitalSignature = true;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "";
            // Only party category A is listed for this document.
            DocumentPartyCategories = new List<PartyCategory>(new PartyCategory[] { PartyCategory.A });

        }

        /// <param name="owner">The parent window of the dialog that you open</param>
        /// <returns>The document specific info for a given set of entity data.</returns>
        override public Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            // The using block disposes the form on exit, so the fill list is read while the form
            // is still in scope.
            using (UserInputForm f = new UserInputForm(this))
            {
                // Any result other than OK, including Cancel or closing the window, falls through
                // to the null return.
                if (f.ShowDialog(owner) == DialogResult.OK)
                {
                    return f.DialogFillList;
                }
                else
                {

                    // Callers must treat null as the user cancelling, not as an empty set of
                    // values.
                    return null;
                }
            }

        }

        #region IWAPlugin Members

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IPlugin reference, and it simply delegates to the base method.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> innoutdict)
        {
            base.AddDialogFillList(innoutdict);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> innoutmatrix)
        {
            base.AddDialogFillMatrix(innoutmatrix);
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
            // The setter writes straight through to the base property, so a change made through
            // the interface also changes what the class reports directly.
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
        /// This class never assigns OriginalRtf, so the interface returns whatever the base class
        /// holds.
        /// </summary>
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
