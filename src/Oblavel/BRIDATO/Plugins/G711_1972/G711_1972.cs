/*
 * Registers the G711-1972 form as a plugin. The constructor fills in the identifier, the two flags
 * and a new Template holding this form's catalogue, title and display values, and leaves the party
 * list empty. Each IPlugin member is implemented explicitly and forwards to the inherited
 * PluginBaseClass member of the same name, so a caller holding the interface sees exactly the
 * values set here.
 */
namespace Oblavel.BRIDATO.Plugins.G711_1972
{
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
    using Oblavel.BRIDATO.Plugins.PluginBase;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System;
    using System.Collections.Generic;
    using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

    /// <summary>
    ///     The G711-1972 concrete version of a PluginBaseClass.
    /// </summary>
    public class G711_1972 : PluginBaseClass, IWAPlugin
    {
        /// <summary>
        /// Takes no arguments and sets every value itself, so each instance of this class describes
        /// the same form.
        /// </summary>
        public G711_1972()
        {
            PluginId = "G711-1972";
            // Both flags start false; the interface setter further down lets a caller change
            // HasDocumentSpecificDataInput later, while AutoNumber stays read-only through
            // IPlugin.
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // The template is created before any of its properties are set, and every assignment
            // that follows writes to this new instance.
            Template = new Template();
            Template.TemplateCode = "G711-1972";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "G711-1972";
            Template.InstructionSheet = "G711-1972";
            Template.AssemblyCode = 3;
            // AssemblyType is derived by casting AssemblyCode, so it must come after AssemblyCode
            // is set; changing the code changes the type with it.
            Template.AssemblyType = (AssemblyType) Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G711";
            Template.DORVIVIO_DocNoPrefix = "G711";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Architect's Field Report";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Architect's Field Report";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 1972 by ";
            Template.DORVIVIO_DocYear = "1972";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "G-Series";
            Template.DataEditor = false;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "G711-1972";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = false;
            Template.HasCalculations = false;
            Template.DocUnits = 5;
            Template.DisplayTitle = "Architects Field Report";
            Template.DigitalSignature = false;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "";
            // The form declares no party categories, whereas the G712 and G714 plugins each list
            // at least one.
            DocumentPartyCategories = new List<PartyCategory>();
        }
        #region IPlugin Interface Members
        /// <summary>
        /// Explicit members are reachable only through an IPlugin reference, and each one delegates
        /// to the inherited member, so any change in behaviour belongs in PluginBaseClass.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            AddDialogFillList(e);
        }
        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            AddDialogFillMatrix(e);
        }
        List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories()
        {
            return GetPartyCategories();
        }
        /// <summary>
        /// This is the only settable IPlugin property here; a write through the interface replaces
        /// the value the constructor set.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return HasDocumentSpecificDataInput; }
            set { HasDocumentSpecificDataInput = value; }
        }
        string IPlugin.PluginId
        {
            get { return PluginId; }
        }
        ITemplate IPlugin.Template
        {
            get { return Template; }
        }
        /// <summary>
        /// OriginalRtf is not assigned by this constructor, so the interface returns whatever the
        /// base class holds.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get { return OriginalRtf; }
        }
        bool IPlugin.AutoNumber
        {
            get { return AutoNumber; }
        }
        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return DialogFillList; }
        }
        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return DialogFillMatrix; }
        }
        #endregion
    }
}
