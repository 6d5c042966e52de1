/*
 * Exposes one exhibit template through the plugin interface. The constructor creates a Template
 * object, fills in fixed identifiers, titles, flags and a version, and sets two party categories.
 * Every IPlugin member is an explicit implementation that forwards to the base class, so interface
 * reads return what the constructor or base-class code stored. Callers can use the interface only
 * after construction, when that state exists.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;

using Oblavel.BRIDATO.Domain.Plugins;


namespace Oblavel.BRIDATO.Plugins.A141ExhibitB_2004
{
    public class A141ExhibitB_2004 : PluginBaseClass, IWAPlugin
    {
        public A141ExhibitB_2004()
        {
            // This string appears again as TemplateCode and DraftPrefix. The three are separate
            // literals that must be kept in step by hand.
            PluginId = "A141ExhibitB-2004";
            HasDocumentSpecificDataInput = false;
            // Only HasDocumentSpecificDataInput can be changed after this through the interface.
            // AutoNumber has a getter only.
            AutoNumber = false;

            //Setup base template
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();

            //Setup template properties
            Template.TemplateCode = "A141ExhibitB-2004";
            // The Template instance created just above receives every one of these assignments, so
            // it must be created first. The version is the literal 4.16.0.0.
            Template.Version = new Version(4, 16, 0, 0);
            Template.DisplayTemplateCode = "A141-2004 Exhibit B";
            Template.InstructionSheet = "A141ExhibitB-2004";
            Template.AssemblyCode = 1;
            // The cast derives the enum from the code set on the line before, giving enum value 1
            // here. Reordering these two lines, or changing AssemblyCode later, leaves
            // AssemblyType out of step.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "A141-ExhibitB";
            Template.DORVIVIO_DocNoPrefix = "A141";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = " Exhibit B";
            Template.DORVIVIO_DocTitle1 = "Determination of the Cost of the Work";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Exhibit B";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2004 by ";
            Template.DORVIVIO_DocYear = "2004";
            Template.DocFamily = "Design-Build";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText = "Consultation with an attorney is also encouraged with respect to professional licensing requirements in the jurisdiction where the Project is located.";
            Template.Hide = false;
            Template.DraftPrefix = "A141ExhibitB-2004";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 0;
            Template.DisplayTitle = "Owner/Design-Builder Agreement, Ex. B: Determination of Cost of Work";
            Template.DigitalSignature = false;
            Template.RetirementDate = "12/31/2015";
            Template.RetirementText = "";
            // ReplacedBy points to A141-2014, the PluginId of the A141_2014 plugin. A retirement
            // date is also set for this template.
            Template.ReplacedBy = "A141-2014";
            Template.ExcelDraft = false;
            Template.FormSections = "";

            // DocumentPartyCategories here lists DesignBuilder and then Owner.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                PartyCategory.DesignBuilder,
                PartyCategory.Owner
            };

        }

        #region IWAPlugin Interface

        /// <summary>
        /// These members can be called only through an IPlugin reference. Each one just hands off
        /// to the base member.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        /// <summary>
        /// The result is whatever the base implementation returns.
        /// </summary>
        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        #endregion

        /// <summary>
        /// This is the sole interface setter, so callers can overwrite the constructor's false
        /// through IPlugin. The write goes to the base property.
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

        /// <summary>
        /// This class never assigns OriginalRtf, so the base class decides its value.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        /// <summary>
        /// Returned straight from the base class. Whether the Add methods above change these
        /// collections depends on the base.
        /// </summary>
        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
    }

}
