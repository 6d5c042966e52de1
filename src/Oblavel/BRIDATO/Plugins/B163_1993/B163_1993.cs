/*
 * Declares an owner/architect designated-services template for the plugin host. The constructor
 * sets the plugin flags and replaces Template with a new instance filled from literals, including
 * retirement data and a disabled digital signature. It then stores the party categories. The
 * explicit IPlugin members forward to inherited members and add no logic of their own.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B163_1993
{
    public class B163_1993 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        /// <summary>
        /// No argument reaches this constructor, so every instance of this plugin carries identical
        /// metadata.
        /// </summary>
        public B163_1993()
            : base()
        {
            this.PluginId = "B163-1993";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "B163-1993";
            // System.Version gives major 4, minor 16, build 0, revision 0 from this string; an
            // invalid string throws here.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "B163-1993";
            this.Template.InstructionSheet = "B163-1993";
            this.Template.AssemblyCode = 1;
            // The cast reads AssemblyCode, so keep this after the line that sets it to 1.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "B163";
            this.Template.DORVIVIO_DocNoPrefix = "B163";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect with Descriptions of Designated Services and Terms and Conditions";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Owner-Architect Agreement for Designated Services";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1993 by ";
            this.Template.DORVIVIO_DocYear = "1993";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B163-1993";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Owner/Architect Agreement for Designated Services";
            // Set to false here, where the other plugins in this group set it to true.
            this.Template.DigitalSignature = false;
            // Stored as text; this class never parses or compares it.
            this.Template.RetirementDate = "5/31/2009";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            // A single number held as a string; nothing here converts or checks it.
            this.Template.FormSections = "3";
            // Client followed by Architect, in a list created per instance.
            DocumentPartyCategories = new List<PartyCategory>() { Utilities.Constants.PartyCategory.Client,Utilities.Constants.PartyCategory.Architect };
        }
        /// <summary>
        /// Reachable only via IPlugin; the call binds to the inherited method, since explicit
        /// members are hidden from this.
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
        /// The setter lets an interface caller overwrite the false stored by the constructor.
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
        /// <summary>
        /// No copy is made in this getter; it returns whatever the inherited DialogFillMatrix
        /// yields.
        /// </summary>
        List<List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return this.DialogFillMatrix; }
        }
    }
}
