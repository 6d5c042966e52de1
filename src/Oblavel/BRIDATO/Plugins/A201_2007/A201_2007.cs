/*
 * Supplies the middle A201 edition as a plugin. It sits between A201_1997, whose ReplacedBy names
 * this plugin's id, and A201_2017, which this one names in turn. The constructor fills a new
 * Template with metadata and sets the parties. The explicit IPlugin members forward to
 * PluginBaseClass.
 */
namespace Oblavel.BRIDATO.Plugins.A201_2007
{
    using System.Collections.Generic;
    using System;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.Utilities.Constants;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Plugins.PluginBase;
    using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

    public class A201_2007 : PluginBaseClass, IWAPlugin, IPlugin
    {
        public A201_2007()
        {
            // The A201_1997 plugin's ReplacedBy is this exact string. Changing it here would break
            // that match. TemplateCode and InstructionSheet also copy it below.
            this.PluginId = "A201-2007";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // Each instance gets its own Template, which all the following assignments populate.
            this.Template = new Template();
            this.Template.TemplateCode = PluginId;
            // This parses to major 4, minor 16, build 0 and revision 0. A badly formed string
            // throws at construction.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "A201-2007";
            this.Template.InstructionSheet = PluginId;
            this.Template.AssemblyCode = 1;
            // This depends on AssemblyCode being assigned on the line above.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";


            this.Template.DORVIVIO_DocNo = "A201";
            this.Template.DORVIVIO_DocNoPrefix = "A201";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "General Conditions of the Contract for Construction";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "General Conditions of the Contract for Construction";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1911, 1915, 1918, 1925, 1937, 1951, 1958, 1961, 1963, 1966, 1970, 1976, 1987, 1997 and 2007 by ";
            this.Template.DORVIVIO_DocYear = "2007";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "A-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "A201-2007";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "General Conditions of Contract for Construction";
            this.Template.DigitalSignature = false;
            this.Template.RetirementDate = "10/31/2018";
            this.Template.RetirementText = "";
            // The value equals the PluginId of the A201_2017 class, linking the three A201 plugins
            // in order.
            this.Template.ReplacedBy = "A201-2017";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";

            // Only Owner and Respondent are listed, matching the other A201 editions.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Owner, PartyCategory.Respondent };
        }

        /// <summary>
        /// This and the members below forward to the base class. As explicit implementations, they
        /// are reachable only through an IPlugin reference.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e) => base.AddDialogFillList(e);

        void IPlugin.AddDialogFillMatrix(List<List<string>> e) => base.AddDialogFillMatrix(e);

        List<PartyCategory> IPlugin.GetPartyCategories() => base.GetPartyCategories();

        bool IPlugin.HasDocumentSpecificDataInput { get => base.HasDocumentSpecificDataInput; set => base.HasDocumentSpecificDataInput = value; }

        string IPlugin.PluginId => base.PluginId;

        ITemplate IPlugin.Template => base.Template;

        byte[] IPlugin.OriginalRtf => base.OriginalRtf;

        bool IPlugin.AutoNumber => base.AutoNumber;

        Dictionary<string, string> IPlugin.DialogFillList => base.DialogFillList;

        List<List<string>> IPlugin.DialogFillMatrix => base.DialogFillMatrix;
    }
}
