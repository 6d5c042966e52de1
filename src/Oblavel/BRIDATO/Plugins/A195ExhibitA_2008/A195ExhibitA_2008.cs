/*
 * Registers one document template as a plugin. The constructor fills a new Template with fixed
 * identifiers, titles and flags and sets the party categories. The explicit IPlugin members then
 * return those base-class values unchanged. Nothing is computed; inside the constructor, PluginId
 * and AssemblyCode must be assigned before the lines that read them.
 */
namespace Oblavel.BRIDATO.Plugins.A195ExhibitA_2008
{
    using System;
    using System.Collections.Generic;
    using Oblavel.BRIDATO.Utilities.Constants;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Plugins.PluginBase;
    using System.Windows.Forms;
    using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

    public class A195ExhibitA_2008 : PluginBaseClass, IWAPlugin, IPlugin
    {
        public A195ExhibitA_2008()
        {
            // Set this first: TemplateCode and InstructionSheet below copy PluginId. DraftPrefix
            // and DisplayTemplateCode are separate literals, so renaming the plugin here does not
            // change them.
            this.PluginId = "A195ExhibitA-2008";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            this.Template = new Template();
            this.Template.TemplateCode = PluginId;
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "A195-2008 Exhibit A";
            this.Template.InstructionSheet = PluginId;
            this.Template.AssemblyCode = 1;
            // The cast reads the AssemblyCode assigned on the line above, so these two lines must
            // stay in this order.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";


            this.Template.DORVIVIO_DocNo = "A195-ExhibitA";
            this.Template.DORVIVIO_DocNoPrefix = "A195";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = " Exhibit A";
            this.Template.DORVIVIO_DocTitle1 = "Guaranteed Maximum Price Amendment";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Exhibit A";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2008 by ";
            this.Template.DORVIVIO_DocYear = "2008";
            this.Template.DocFamily = "Integrated Project Delivery (IPD)";
            this.Template.DocSeries = "A-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "This document is not intended for use in competitive bidding.\nDORVIVIO Document A295™–2008, General Conditions of the Agreement for Integrated Project Delivery, is adopted in this document by reference. Do not use with other general conditions unless this document is modified.";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "A195ExhibitA-2008";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            // This is 0 here, while the A195_2008 plugin uses 25.
            this.Template.DocUnits = 0;
            this.Template.DisplayTitle = "Owner/Contractor Agreement for Integrated Project Delivery, Ex. A: GMP Amendment";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";

            // Only Contractor and Respondent are listed. The A195_2008 plugin also includes Owner.
            // Assigning a new list replaces any list set earlier rather than adding to it.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Contractor, PartyCategory.Respondent };
        }

        /// <summary>
        /// This and the IPlugin members below pass straight through to PluginBaseClass. Because
        /// they are explicit implementations, they are reached only through an IPlugin reference.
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
