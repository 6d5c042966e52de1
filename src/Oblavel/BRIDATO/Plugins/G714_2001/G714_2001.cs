/*
 * Registers the G714-2001 form as a plugin. It is the only one of these plugins that asks for
 * per-document input: the constructor sets that flag and auto numbering to true, fills a new
 * Template with codes, titles, signature and retirement values, and lists three party categories.
 * ShowInputDialog overrides the base method to show a modal UserInputForm built around this plugin
 * and returns its fill list only when the user accepts. The explicit IPlugin members forward to
 * the inherited PluginBaseClass members.
 */
namespace Oblavel.BRIDATO.Plugins.G714_2001
{
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
    using Oblavel.BRIDATO.Plugins.PluginBase;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

    /// <summary>
    ///     The G714-2001 concrete version of a PluginBaseClass.
    /// </summary>
    public class G714_2001 : PluginBaseClass, IWAPlugin
    {
        public G714_2001()
        {
            PluginId = "G714-2001";
            // Both flags are true here, unlike the two 1972 forms, and they go together with the
            // ShowInputDialog override below.
            HasDocumentSpecificDataInput = true;
            AutoNumber = true;
            // The template is created first, and every later Template assignment fills this
            // instance.
            Template = new Template();
            Template.TemplateCode = "G714-2001";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "G714-2001";
            Template.InstructionSheet = "G714-2001";
            Template.AssemblyCode = 3;
            // Derived from AssemblyCode by a cast, so this line has to follow the code assignment.
            Template.AssemblyType = (AssemblyType) Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G714";
            Template.DORVIVIO_DocNoPrefix = "G714";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Construction Change Directive";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Construction Change Directive";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2001 by ";
            Template.DORVIVIO_DocYear = "2001";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "G-Series";
            Template.DataEditor = false;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "G714-2001";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = false;
            Template.HasCalculations = false;
            Template.DocUnits = 5;
            Template.DisplayTitle = "Construction Change Directive";
            // DigitalSignature is true for this form, while it is false for the other two.
            Template.DigitalSignature = true;
            // The retirement fields are filled in and name a replacement template code, while
            // RetirementText stays empty.
            Template.RetirementDate = "5/31/2009";
            Template.RetirementText = "";
            Template.ReplacedBy = "G714-2007";
            Template.ExcelDraft = false;
            Template.FormSections = "";
            // Three party categories are declared: architect, contractor and project owner.
            DocumentPartyCategories = new List<PartyCategory>
            {
                PartyCategory.Architect,
                PartyCategory.Contractor,
                PartyCategory.ProjectOwner
            };
        }
        #region Methods
        /// <summary>
        ///     Show the plugin-specific dialog box that requires window input.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <returns>An Unique Dictionary if the UserInput has been captured and accepted. If not accepted, the result is null (default).</returns>
        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            // The using block disposes the form on both exits, including the early return inside
            // it.
            using (UserInputForm dialog = new UserInputForm(this))
            {
                // ShowDialog blocks until the form closes, with owner as its parent window; the
                // form receives this plugin instance.
                DialogResult result = dialog.ShowDialog(owner);
                // Only OK returns the form's fill list; any other result falls through and returns
                // null, so callers must check for null before using the result.
                if (result == DialogResult.OK)
                {
                    return dialog.DialogFillList;
                }
            }
            return null;
        }
        #endregion
        #region IPlugin Interface Members
        /// <summary>
        /// Explicit members are visible only through an IPlugin reference, and each one delegates
        /// to the inherited member without any logic of its own.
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
        /// Callers holding the interface can overwrite the true value set in the constructor.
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
        /// The constructor does not set this property, so its value comes from the base class.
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
