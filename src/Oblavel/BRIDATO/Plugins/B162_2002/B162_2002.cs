/*
 * Gives the plugin host a fixed description of an abbreviated client/consultant agreement
 * template. Construction sets the plugin flags, fills a newly created Template with literal
 * identity, title and option values, and stores two party categories. All IPlugin members are
 * explicit and forward to inherited members, so nothing here computes a value after the
 * constructor returns.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B162_2002
{
    public class B162_2002 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        /// <summary>
        /// Runs after the base constructor, so these assignments override anything it set for the
        /// same members.
        /// </summary>
        public B162_2002()
            : base()
        {
            this.PluginId = "B162-2002";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "B162-2002";
            // Version reads the dotted string as major 4, minor 16, build 0, revision 0, and
            // throws on a malformed one.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "B162-2002";
            this.Template.InstructionSheet = "B162-2002";
            this.Template.AssemblyCode = 1;
            // Must follow the AssemblyCode assignment because the cast reads that property;
            // reversed, it would capture the earlier value.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            this.Template.PreviousTemplate = "B621INT-2002";
            this.Template.DORVIVIO_DocNo = "B162";
            this.Template.DORVIVIO_DocNoPrefix = "B162";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Abbreviated Form of Agreement Between Client and Consultant";
            // Begins with a space, and that space is part of the stored value wherever the title
            // is used.
            this.Template.DORVIVIO_DocTitle2 = " for use where the Project is located outside the United States";
            this.Template.DocShortTitle = "Abbreviated Form of Agreement Between Client and Consultant";
            // The former code is written here as display text, independent of PreviousTemplate,
            // which holds the code-form value.
            this.Template.DORVIVIO_ExtraInfo = " (formerly B621™INT – 2002)";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2002 by ";
            this.Template.DORVIVIO_DocYear = "2002";
            this.Template.DocFamily = "International";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B162-2002";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 20;
            this.Template.DisplayTitle = "Abbreviated Client/Consultant Agreement - Project outside United States";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";
            // Only Professional and ProjectManager, in that order, in a list that is new for each
            // instance.
            DocumentPartyCategories = new List<PartyCategory>() { Utilities.Constants.PartyCategory.Professional, Utilities.Constants.PartyCategory.ProjectManager };
        }
        /// <summary>
        /// Explicit implementation, callable only through IPlugin; inside it,
        /// this.AddDialogFillList resolves to the inherited method, so there is no recursion.
        /// </summary>
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            this.AddDialogFillList(e);
        }
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            this.AddDialogFillMatrix(e);
        }
        List<Utilities.Constants.PartyCategory> Oblavel.BRIDATO.Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return GetPartyCategories();
        }
        /// <summary>
        /// Both accessors pass through to the inherited flag, so a value written via the interface
        /// is what the class itself then reads.
        /// </summary>
        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return this.HasDocumentSpecificDataInput;
            }
            set
            {
                this.HasDocumentSpecificDataInput = value;
            }
        }
string Oblavel.BRIDATO.Domain.Plugins.IPlugin.PluginId
        {
            get { return this.PluginId; }
        }
        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate Oblavel.BRIDATO.Domain.Plugins.IPlugin.Template
        {
            get { return this.Template; }
        }
        /// <summary>
        /// The constructor never assigns OriginalRtf, so this returns the inherited member's value
        /// as it stands.
        /// </summary>
        byte[] Oblavel.BRIDATO.Domain.Plugins.IPlugin.OriginalRtf
        {
            get { return this.OriginalRtf; }
        }
        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.AutoNumber
        {
            get { return this.AutoNumber; }
        }
        Dictionary<string, string> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillList
        {
            get { return this.DialogFillList; }
        }
        List<List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return this.DialogFillMatrix; }
        }
    }
}
