/*
 * Describes an interior design owner/architect template to the plugin host; its display code and
 * document number differ from its template code. The constructor sets the plugin flags, fills a
 * new Template with literals and stores the party categories. The explicit IPlugin members only
 * forward to inherited members.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B171_2003
{
    public class B171_2003 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        /// <summary>
        /// Runs after the base constructor, so each value assigned here replaces any the base set
        /// for the same member.
        /// </summary>
        public B171_2003()
            : base()
        {
            this.PluginId = "B171-2003";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "B171-2003";
            // Parsed into major 4, minor 16, build 0, revision 0; System.Version throws on a
            // malformed string.
            this.Template.Version = new Version("4.16.0.0");
            // Differs from TemplateCode, which lacks the ID part; the two are separate literals,
            // and changing one does not change the other.
            this.Template.DisplayTemplateCode = "B171ID-2003";
            this.Template.InstructionSheet = "B171-2003";
            this.Template.AssemblyCode = 1;
            // Must stay after the AssemblyCode assignment, whose value the cast reads.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            // Written out in full rather than joined from the prefix and suffix below, so editing
            // either of those does not change it.
            this.Template.DORVIVIO_DocNo = "B171/ID";
            this.Template.DORVIVIO_DocNoPrefix = "B171";
            this.Template.DORVIVIO_DocNoSuffix = "ID";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect for Architectural Interior Design Services";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Interior Design Owner and Architect Agreement";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1977, 1991 and 2003 by ";
            this.Template.DORVIVIO_DocYear = "2003";
            this.Template.DocFamily = "Interiors";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B171-2003";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Owner/Architect Agreement for Architectural Interior Design Services";
            this.Template.DigitalSignature = true;
            // Kept as text and never parsed here; ReplacedBy below names the successor code as a
            // plain string, with no check that it exists.
            this.Template.RetirementDate = "5/31/2009";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "B152-2007";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";
            // Client, then Architect, in a new list for each instance.
            DocumentPartyCategories = new List<PartyCategory>() { Utilities.Constants.PartyCategory.Client, Utilities.Constants.PartyCategory.Architect };
        }
        /// <summary>
        /// Explicit implementation reached only through IPlugin; the inner call resolves to the
        /// inherited method, so it does not recurse.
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
        /// Get and set both go straight to the inherited flag, which is false after construction.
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
