/*
 * Registers the E201-2007 template and supplies its document-specific input. The constructor sets
 * identity and Template metadata, including a retirement notice and two comma-separated successor
 * codes, and leaves the party-category list empty. ShowInputDialog shows no form: it reads two RTF
 * files embedded in this plugin's assembly and returns their text under two fill keys, one for the
 * table and one for its definitions. The IPlugin members at the end forward to PluginBaseClass
 * without adding state.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.E201_2007
{
    public class E201_2007 : PluginBase.PluginBaseClass, Domain.Plugins.IWAPlugin
    {
        public E201_2007()
        {
            //E201-2007
            this.PluginId = "E201-2007";
            
            // True, matching the ShowInputDialog override below that produces fill values.
            this.HasDocumentSpecificDataInput = true;
            this.AutoNumber = false;

            this.Template = new PluginBase.Template();
            this.Template.TemplateCode = "E201-2007";
            this.Template.Version = new System.Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "E201-2007";
            this.Template.InstructionSheet = "E201-2007";
            this.Template.AssemblyCode = 1;
            // The cast depends on AssemblyCode having been assigned on the line before.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "E201";
            this.Template.DORVIVIO_DocNoPrefix = "E201";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Digital Data Protocol Exhibit";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Digital Data Protocol Exhibit";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2007 by ";
            this.Template.DORVIVIO_DocYear = "2007";
            this.Template.DocFamily = "Digital Practice Documents";
            this.Template.DocSeries = "E-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "E201-2007";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 5;
            this.Template.DisplayTitle = "Digital Data Protocol Exhibit";
            this.Template.DigitalSignature = false;
            this.Template.RetirementDate = "4/30/2017";
            this.Template.RetirementText = "E203–2013 requires the subsequent completion of G201–2013. E203–2013 and G201–2013 are updated and improved documents reflecting current practice, and their use is recommended.";
            // Two codes separated by a comma with no space; the retirement text above names the
            // same two documents.
            this.Template.ReplacedBy = "E203-2013,G201-2013";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "3";

            DocumentPartyCategories = new List<PartyCategory>
            {
            };
        }

        /// <summary>
        /// Builds a new dictionary on each call from embedded resources alone; no form is shown
        /// here, so the result does not depend on user input.
        /// </summary>
        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            var fillList = new Dictionary<string, string>();

            byte[] EBS;
            string rtf;

            // Resources are looked up in the assembly that defines the runtime type, which for
            // this class is the plugin assembly; a subclass in another assembly would look there
            // instead.
            var assembly = this.GetType().Assembly;

            // GetResourceStream returns the whole resource as a byte array, which the next step
            // decodes.
            EBS = GetResourceStream(assembly, "E201 Table.rtf");
            // Encoding.ASCII turns every byte above 0x7F into '?', so only 7-bit RTF text comes
            // through unchanged; non-ASCII characters have to be stored as RTF escapes.
            rtf = System.Text.Encoding.ASCII.GetString(EBS);
            // Indexer assignment rather than Add, so writing the same key twice would overwrite
            // instead of throwing.
            fillList["InsertE201Table"] = rtf;

            // The buffer and string variables are reused for the second resource; the first value
            // is already stored in the dictionary, so overwriting them loses nothing.
            EBS = GetResourceStream(assembly, "E201 Table Definitions.rtf");
            rtf = System.Text.Encoding.ASCII.GetString(EBS);
            fillList["InsertE201TableDefinitions"] = rtf;

            // Holds exactly two entries, both raw RTF strings.
            return fillList;
        }
        #region IWAPlugin Members

        /// <summary>
        /// Explicit IPlugin implementation; forwards the caller's dictionary to the base class.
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
        /// Reads and writes both go to the base property, so an interface caller sees the true set
        /// in the constructor until it sets a new value.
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
        /// The last forwarding member; like the others, it adds no logic of its own.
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
