/*
 * Defines a document plugin for a Request for Information form. The constructor fills a new
 * Template with fixed metadata, turns on document-specific data input and auto-numbering, and sets
 * an empty party-category list. ShowInputDialog opens a modal UserInputForm bound to this plugin
 * and returns the values the user entered only when the dialog is confirmed. The explicit IPlugin
 * members forward every call and property access to the base class, so code using the interface
 * and code using the base class work on the same state.
 */
using System;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using System.Windows.Forms;
using System.Collections.Generic;



namespace Oblavel.BRIDATO.Plugins.G716_2004
{
    public class G716_2004 : PluginBaseClass, IWAPlugin, IPlugin
    {
        public G716_2004()
        {
            base.PluginId = "G716-2004";

	        base.HasDocumentSpecificDataInput = true;
	        base.AutoNumber = true;

            
            // The Template has to be created before the assignments below, because each of them
            // writes through base.Template.
            base.Template = new Template();

            base.Template.TemplateCode = "G716-2004";
            base.Template.Version = new Version("4.16.0.0");
            base.Template.DisplayTemplateCode = "G716-2004";
            base.Template.InstructionSheet = "G716-2004";
            base.Template.AssemblyCode = 3;
            // AssemblyType is made by casting the AssemblyCode set on the line above, so the two
            // values always match; changing the code also changes the enum value.
            base.Template.AssemblyType = (AssemblyType) base.Template.AssemblyCode;

            base.Template.PreviousTemplate = @"-";

            base.Template.DORVIVIO_DocNo = "G716";
            base.Template.DORVIVIO_DocNoPrefix = "G716";
            base.Template.DORVIVIO_DocNoSuffix = "";
            base.Template.DORVIVIO_DocYearSuffix = "";
            base.Template.DORVIVIO_DocTitle1 = "Request for Information (“RFI”)";
            base.Template.DORVIVIO_DocTitle2 = "";
            base.Template.DocShortTitle = "Request for Information";
            base.Template.DORVIVIO_ExtraInfo = "";
            base.Template.DORVIVIO_DocCopyright = "Copyright © 2004 by ";
            base.Template.DORVIVIO_DocYear = "2004";

            base.Template.DocFamily = "Contract Administration and Project Management Forms";
            base.Template.DocSeries = "G-Series";

	        base.Template.DataEditor = false;
            base.Template.SidebarText = "";
            base.Template.Hide = false;
            base.Template.DraftPrefix = "G716-2004";
            base.Template.IncludeD401 = false;
            base.Template.RequiresInitialing = false;

            base.Template.HasCalculations = false;
            base.Template.DocUnits = 5;
            base.Template.DisplayTitle = "Request for Information (RFI)";

            base.Template.DigitalSignature = true;

            base.Template.RetirementDate = "";
            base.Template.RetirementText = "";
            base.Template.ReplacedBy = "";
            base.Template.ExcelDraft = false;
            base.Template.FormSections = "";

            // The list is created empty, so this form declares no party categories.
            DocumentPartyCategories = new List<PartyCategory>() {
            };
        }

        /// <summary>
        /// Returns null when the dialog closes with any result other than OK, for example when the
        /// user cancels; callers must check for null before using the dictionary.
        /// </summary>
        public override Dictionary<string, string> ShowInputDialog(global::System.Windows.Forms.IWin32Window owner)
        {
            // The using block disposes the form when the method returns. The return expression
            // reads DialogFillList first, so the values are taken while the form still exists.
            using (UserInputForm frm = new UserInputForm(this))
            {
                return frm.ShowDialog(owner) == DialogResult.OK ? frm.DialogFillList : null;
            }
        }

        /// <summary>
        /// These explicit interface implementations can be reached only through an IPlugin
        /// reference, and each one simply calls the base class member.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> x)
        {
            base.AddDialogFillList(x);
        }

	    void IPlugin.AddDialogFillMatrix(List<List<string>> x)
        {
            base.AddDialogFillMatrix(x);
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
            set
            {
                // A value set through the interface replaces the base flag that the constructor
                // set to true.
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

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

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
