/*
 * Describes one document template to the plugin host. All values are written once in the
 * constructor onto a freshly made Template and onto the inherited plugin fields. The explicitly
 * implemented IPlugin members then read them back through PluginBaseClass without adding logic, so
 * reading behaviour is decided entirely by the base class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.B210_2007
{
    /// <summary>
    /// Deriving from PluginBaseClass supplies the storage behind every IPlugin member below, and
    /// this class adds only its configuration.
    /// </summary>
    public class B210_2007 :
        Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass,
        IWAPlugin, IPlugin
    {
        #region B210-2007

        public B210_2007 ()
        {
            base.PluginId = "B210-2007";
            base.HasDocumentSpecificDataInput = false;
            base.AutoNumber = false;

            // A separate Template object per instance keeps this plugin's settings apart from
            // those of any other plugin built the same way.
            base.Template = new Template();

            base.Template.TemplateCode = "B210-2007";
            base.Template.Version = new Version("4.16.0.0");

            //backwards compatibility fix - can be calculated
            base.Template.DisplayTemplateCode = "B210-2007";

            //backwards compatibility fix
            base.Template.InstructionSheet = "B210-2007";
            base.Template.AssemblyCode = 1;

            // The cast reads AssemblyCode from the line above, so the two must stay in this order.
            // Changing the code to 2 would change the resulting AssemblyType to the enum member
            // with value 2.
            base.Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)Template.AssemblyCode;
            base.Template.PreviousTemplate = "-";

            base.Template.DORVIVIO_DocNo = "B210";
            base.Template.DORVIVIO_DocNoPrefix = "B210";
            base.Template.DORVIVIO_DocNoSuffix = "";
            base.Template.DORVIVIO_DocYearSuffix = "";
            base.Template.DORVIVIO_DocTitle1 = "Standard Form of Architect’s Services:";
            base.Template.DORVIVIO_DocTitle2 = " Facility Support";
            base.Template.DocShortTitle = "Architect's Services: Facility Support";
            base.Template.DORVIVIO_ExtraInfo = "";
            base.Template.DORVIVIO_DocCopyright = "Copyright © 2004 and 2007 by ";
            base.Template.DORVIVIO_DocYear = "2007";
            base.Template.DocFamily = "Conventional (A201)";
            base.Template.DocSeries = "B-Series";

            base.Template.DataEditor = true;
            // The sidebar text is one literal string and is passed on exactly as written.
            base.Template.SidebarText = "This document provides the Architect’s scope of services only and must be used with an owner-architect agreement. It may be used with G802™–2007, Amendment to the Professional Services Agreement, to create a modification to any owner-architect agreement.";
            base.Template.Hide = false;
            base.Template.DraftPrefix = "B210-2007";
            base.Template.IncludeD401 = true;
            base.Template.RequiresInitialing = true;
            base.Template.HasCalculations = false;

            base.Template.DocUnits = 10;

            base.Template.DisplayTitle = "Architect's Services: Facility Support";
            base.Template.DigitalSignature = false;
            // ReplacedBy names B210-2017, which matches the PluginId set by the B210_2017 plugin.
            base.Template.RetirementDate = "5/31/2019";
            base.Template.RetirementText = "";
            base.Template.ReplacedBy = "B210-2017";
            base.Template.ExcelDraft = false;
            base.Template.FormSections = "3";

            // The party list is assigned last, after all Template settings, and holds the
            // architect and owner categories.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                PartyCategory.ARCHITECT,
                PartyCategory.OWNER
            };
        }

        /// <summary>
        /// The dialog fill list and matrix go straight to the base class, so calling these through
        /// IPlugin behaves exactly like calling the base methods.
        /// </summary>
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
        /// Setting this property through IPlugin writes the base value, which replaces the false
        /// chosen in the constructor.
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

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        /// <summary>
        /// OriginalRtf is not set anywhere in this class, so its value comes wholly from
        /// PluginBaseClass.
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

        #endregion
    }
}
