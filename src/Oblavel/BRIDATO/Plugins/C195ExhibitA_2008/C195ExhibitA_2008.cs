using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;


namespace Oblavel.BRIDATO.Plugins.C195ExhibitA_2008
{
    public class C195ExhibitA_2008 : PluginBaseClass, IWAPlugin
    {
        #region Constructor - Named same as PluginBaseClass Name

        public C195ExhibitA_2008()
        {

           PluginId = "C195ExhibitA-2008";   // Must be DIFFERENT from the PluginBaseClassName

            #region Single Template

            // --- Information for Single Template
            base.HasDocumentSpecificDataInput = false; // Choose this to design the Document-Specific Data Input dialog yourself, most documents do not require it.
            base.AutoNumber = false; // Choose if you are not going to allow users to Auto Asssign Numbers to this agreement type

            // Defines Template Data
            Template = new Template();
            Template.TemplateCode = "C195ExhibitA-2008"; // Make sure this is the same as the Class Name: "201 2008"
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "C195-2008 Exhibit A"; // The template code as displayed to users "201-2008"
            Template.InstructionSheet = "C195ExhibitA-2008"; // The name of the instruction sheet. Literally.
            Template.AssemblyCode = 1;
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-"; // "DORVIVIO A201-1997", this is used to inform newer veriosns about older version

            Template.DataEditor = true; // Choose to Hide this from the The "Document Creation with Data Editor" tree
            Template.SidebarText = "";
            Template.Hide = false; // Choose to Hide this from the user

            // Additional Data Required for a New Single Document Type Entry
            Template.DraftPrefix = "C195ExhibitA-2008";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = true; // The document header says "Initialed".
            Template.HasCalculations = false;
            Template.DocUnits = 0;
            Template.DisplayTitle = "SPE Agreement for IPD, Ex. A: Legal Description of Project";
            Template.DigitalSignature = false;

            // RetirementData:
            Template.RetirementDate = ""; // When a document is retired, the retirement date is populated and then behavio
            Template.RetirementText = ""; // When a document is retired, the text to be displayed in the Instruction screen
            Template.ReplacedBy = "";
            // The code of the agreement type that replaces....

            // if "ExcelDraft = true",
            //      "Export to Excel"
            Template.ExcelDraft = false;

            #endregion Single Template

           #region One Template per Document Family

            // --- Information for each Template in the Document Family

            #region DORVIVIO Document Info

            Template.DORVIVIO_DocNo = "C195ExhibitA"; // In the case of AIAs, covers "A201"
            Template.DORVIVIO_DocNoPrefix = "C195"; // In the case of AIAs, covers "A" of "A201"
            Template.DORVIVIO_DocNoSuffix = ""; // In the case of AIAs, covers "" of "A201"
            Template.DORVIVIO_DocYearSuffix = " Exhibit A"; // In the case of AIAs, covers "1997" of "A201-1997"
            Template.DORVIVIO_DocTitle1 = "Legal Description of Project";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Exhibit A";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2008 by "; // string.Empty for Non-AIAs
            Template.DORVIVIO_DocYear = "2008"; // The year included in generation of the initial rtf and a suffix in the case of AIAs.
            Template.DocFamily = "Integrated Project Delivery (IPD)"; // The document family which the document belongs to.
            Template.DocSeries = "C-Series"; // The series (ex CM series) to which the document belongs to.
            Template.FormSections = "";

            #endregion DORVIVIO Document Info

           #endregion One Template per Document Family

            DocumentPartyCategories = new List<PartyCategory>();

        }

        void IPlugin.AddDialogFillList(Dictionary<string, string> e) { AddDialogFillList(e); }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e) { AddDialogFillMatrix(e); }

        List<PartyCategory> IPlugin.GetPartyCategories() { return GetPartyCategories(); }

        bool IPlugin.HasDocumentSpecificDataInput { get { return HasDocumentSpecificDataInput; } set { HasDocumentSpecificDataInput = value; } }

        string IPlugin.PluginId { get { return PluginId; } }

        ITemplate IPlugin.Template { get { return Template; } }

        byte[] IPlugin.OriginalRtf { get { return OriginalRtf; } }

        bool IPlugin.AutoNumber { get { return AutoNumber; } }

        Dictionary<string, string> IPlugin.DialogFillList { get { return DialogFillList; } }

        List<List<string>> IPlugin.DialogFillMatrix { get { return DialogFillMatrix; } }


        #endregion Constructor - Named same as PluginBaseClass Name
    }
}
