/*
 * Registers the D200-1995 template. The constructor sets the plugin identity and a new Template
 * filled with fixed metadata, then gives the document an empty party-category list. Unlike the
 * agreement templates, this one turns off the data editor, the D401 inclusion, initialing and
 * digital signature, and its retirement and replacement fields are empty. Every IPlugin member in
 * the region below forwards to PluginBaseClass, so the object's observable state is whatever the
 * constructor and base class leave there.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.D200_1995
{
    public class D200_1995 : PluginBase.PluginBaseClass, Domain.Plugins.IWAPlugin
    {
        public D200_1995()
        {
            //D200-1995
            this.PluginId = "D200-1995";
            // No document-specific input: the class does not override ShowInputDialog, so the base
            // behavior applies.
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // Created before the property assignments because each of them writes into this
            // instance.
            this.Template = new PluginBase.Template();
            this.Template.TemplateCode = "D200-1995";
            this.Template.Version = new System.Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "D200-1995";
            this.Template.InstructionSheet = "D200-1995";
            this.Template.AssemblyCode = 3;
            // Cast from AssemblyCode, so the two agree only if AssemblyCode is set first; code 3
            // maps to the AssemblyType member with value 3.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;

            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "D200";
            this.Template.DORVIVIO_DocNoPrefix = "D200";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Project Checklist";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Project Checklist";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1973, 1982 and 1995 by ";
            this.Template.DORVIVIO_DocYear = "1995";
            this.Template.DocFamily = "Contract Administration and Project Management Forms";
            this.Template.DocSeries = "D-Series";
            this.Template.DataEditor = false;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "D200-1995";
            this.Template.IncludeD401 = false;
            this.Template.RequiresInitialing = false;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 10;
            this.Template.DisplayTitle = "Project Checklist";
            this.Template.DigitalSignature = false;
            // Left as empty strings, not null, so code reading these fields gets a string either
            // way.
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";

            // An empty but non-null list: the document declares no party categories, and readers
            // of the list can iterate it without a null check.
            DocumentPartyCategories = new List<PartyCategory>
            {
                
            };
        }

        #region IWAPlugin Members

        /// <summary>
        /// Hands the dictionary to the base class unchanged; it is reachable only via an IPlugin
        /// reference because it is implemented explicitly.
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

        bool Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return base.HasDocumentSpecificDataInput;
            }
            // The setter forwards too, so a change made through the interface is seen by
            // base-class code that reads the same property.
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

        /// <summary>
        /// Returns base.Template, which the constructor set to a new PluginBase.Template, under the
        /// domain ITemplate interface type.
        /// </summary>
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

        /// <summary>
        /// Like the other getters in this region, it adds no caching or conversion of its own.
        /// </summary>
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
