/*
 * Registers the E202-2008 template and collects its input from the user. The constructor sets
 * identity and Template metadata and leaves the party-category list empty. ShowInputDialog shows a
 * UserInputForm modally. On OK it chooses one of three embedded RTF tables from the project
 * delivery option the form returned, decodes it, and merges it with every value the form collected
 * into one fill dictionary; any other dialog result gives null. The IPlugin members at the end
 * forward to PluginBaseClass.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.E202_2008
{
    public class E202_2008 : PluginBase.PluginBaseClass, Domain.Plugins.IWAPlugin
    {
        public E202_2008()
        {
            //E202-2008
            this.PluginId = "E202-2008";

            // True because this class overrides ShowInputDialog to gather values from a form.
            this.HasDocumentSpecificDataInput = true;
            this.AutoNumber = false;

            this.Template = new PluginBase.Template();
            this.Template.TemplateCode = "E202-2008";
            this.Template.Version = new System.Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "E202-2008";
            this.Template.InstructionSheet = "E202-2008";
            this.Template.AssemblyCode = 1;
            // Derived from AssemblyCode by a cast, so the order of these two lines matters.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;

            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "E202";
            this.Template.DORVIVIO_DocNoPrefix = "E202";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Building Information Modeling Protocol Exhibit";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Building Information Modeling Protocol Exhibit";
            this.Template.DORVIVIO_ExtraInfo = " (rev. 06/2013)";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2008 by ";
            this.Template.DORVIVIO_DocYear = "2008";
            this.Template.DocFamily = "Digital Practice Documents";
            this.Template.DocSeries = "E-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "E202-2008";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 5;
            this.Template.DisplayTitle = "Building Information Modeling Protocol Exhibit";
            this.Template.DigitalSignature = false;
            this.Template.RetirementDate = "4/30/2017";
            this.Template.RetirementText = "E203–2013 requires the subsequent completion of G202–2013. E203–2013 and G202–2013 are updated and improved documents reflecting current practice, and their use is recommended.";
            this.Template.ReplacedBy = "E203-2013,G202-2013";
            this.Template.ExcelDraft = false;
            // Two section entries separated by a comma, where E201 has only one.
            this.Template.FormSections = "3,5";

            DocumentPartyCategories = new List<PartyCategory>
            {
            };
        }

        /// <summary>
        /// Returns null when the form closes with any result other than OK, so callers have to
        /// treat null as a cancel rather than as an empty fill list.
        /// </summary>
        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            // A fresh form on each call, so no values carry over from an earlier dialog.
            UserInputForm form = new UserInputForm();

            if (form.ShowDialog(owner) == DialogResult.OK)
            {
                var fillList = new Dictionary<string, string>();

                // The key is read before anything else, so the form's list has to contain
                // ProjectDeliveryOption whenever it closes with OK.
                string prjDelOpt = form.DialogFillList["ProjectDeliveryOption"];

                var assembly = GetType().Assembly;

                // Matched in lower case, so "IPD", "Ipd" and "ipd" all select the same table; for
                // example, "Traditional" becomes "traditional" and picks "E202 Traditional
                // Table.rtf". The variable is reused, holding the option first and the resource
                // name afterwards.
                switch (prjDelOpt.ToLower())
                {
                    case "ipd":
                        prjDelOpt = "E202 IPD Table.rtf";
                        break;
                    case "traditional":
                        prjDelOpt = "E202 Traditional Table.rtf";
                        break;
                    case "other":
                        prjDelOpt = "E202 Other Table.rtf";
                        break;
                    // Any other option leaves the resource name null.
                    default:
                        prjDelOpt = null;
                        break;
                }

                // Looks up the resource in the assembly of the runtime type, as in the lookup set
                // up above.
                var EBS = GetResourceStream(assembly, prjDelOpt);
                // ASCII decoding replaces any byte above 0x7F with '?', so the table resource has
                // to be plain 7-bit RTF.
                fillList["InsertIPDOrTraditionalOrOtherTable"] = System.Text.Encoding.ASCII.GetString(EBS);

                // Copied after the table entry, so a form value with the key
                // InsertIPDOrTraditionalOrOtherTable would replace the table;
                // ProjectDeliveryOption itself is passed on too.
                foreach (var kvp in form.DialogFillList)
                    fillList[kvp.Key] = kvp.Value;

                // The result holds the table plus every form entry: one more entry than the form
                // returned, unless a key collides.
                return fillList;
            }
            else
                return null;
        }



        #region IWAPlugin Members

        /// <summary>
        /// Explicit IPlugin implementation, forwarded unchanged to the base class.
        /// </summary>
        void Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// Both accessors delegate, so the true set in the constructor stays visible through the
        /// interface until someone changes it.
        /// </summary>
        bool Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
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

        string Domain.Plugins.IPlugin.PluginId
        {
            get
            {
                return base.PluginId;
            }
        }

        Domain.Shared.DomainModel.Templates.ITemplate Domain.Plugins.IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        byte[] Domain.Plugins.IPlugin.OriginalRtf
        {
            get
            {
                return base.OriginalRtf;
            }
        }

        bool Domain.Plugins.IPlugin.AutoNumber
        {
            get
            {
                return base.AutoNumber;
            }
        }

        Dictionary<string, string> Domain.Plugins.IPlugin.DialogFillList
        {
            get
            {
                return base.DialogFillList;
            }
        }

        /// <summary>
        /// The final forwarding getter; the region adds no state beyond what PluginBaseClass holds.
        /// </summary>
        List<List<string>> Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get
            {
                return base.DialogFillMatrix;
            }
        }

        #endregion
    }
}
