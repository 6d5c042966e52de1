/*
 * Registers the C801-1993 document template with the plugin host. The constructor fills the
 * inherited plugin identity fields and a new PluginBase.Template with fixed metadata, then lists
 * the party categories the document uses. The explicitly implemented IPlugin members below hold no
 * state of their own; each forwards to the matching PluginBaseClass member, so callers see through
 * the interface the values the constructor set. With HasDocumentSpecificDataInput false and no
 * ShowInputDialog override, the class adds no input step of its own.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.C801_1993
{
    public class C801_1993 : PluginBase.PluginBaseClass, Domain.Plugins.IWAPlugin
    {
        public C801_1993()
        {
            //C801-1993
            this.PluginId = "C801-1993";
            
            // False here because the class supplies no ShowInputDialog override; a caller can
            // still change it later through the interface setter below.
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // The Template object must exist before any of the assignments that follow, since each
            // of them writes into this instance.
            this.Template = new PluginBase.Template();
            this.Template.TemplateCode = "C801-1993";
            this.Template.Version = new System.Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "C801-1993";
            this.Template.InstructionSheet = "C801-1993";
            this.Template.AssemblyCode = 1;
            // AssemblyType is derived by casting AssemblyCode to the enum, so it has to come after
            // AssemblyCode is set; code 1 gives the AssemblyType member whose value is 1.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;

            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "C801";
            this.Template.DORVIVIO_DocNoPrefix = "C801";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Joint Venture Agreement";
            this.Template.DORVIVIO_DocTitle2 = " for Professional Services";
            this.Template.DocShortTitle = "Joint Venture Agreement";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1979 and 1993 by ";
            this.Template.DORVIVIO_DocYear = "1993";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "C-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "C801-1993";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Joint Venture Agreement";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "5/31/2009";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "C101-1993";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";

            // Holds one category, Joiner; assigning a new list replaces whatever list the property
            // held before, rather than appending to it.
            DocumentPartyCategories = new List<PartyCategory>
            {
                PartyCategory.Joiner
            };
        }

        #region IWAPlugin Members

        /// <summary>
        /// Explicit implementation: this member is reachable only through an IPlugin reference, and
        /// it passes the dictionary straight to the base class.
        /// </summary>
        void Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        /// <summary>
        /// Returns whatever the base class computes; nothing in this class reads
        /// DocumentPartyCategories directly.
        /// </summary>
        List<PartyCategory> Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// The only forwarded property with a setter, so a caller holding the interface can switch
        /// the input flag after construction.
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

        /// <summary>
        /// No RTF is loaded in this class; the value comes entirely from PluginBaseClass.
        /// </summary>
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
