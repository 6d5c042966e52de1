/*
 * Registers one document template with the plugin host. The constructor sets the plugin flags,
 * builds a new Template, fills it with fixed identity, title, family and option values, and then
 * records the party categories the document uses. Every IPlugin member after it forwards to the
 * same-named inherited member, so callers working through the interface see exactly the state the
 * constructor left.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B153_2007
{
    public class B153_2007 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        /// <summary>
        /// Every value below is a literal, and nothing here reads metadata from elsewhere, so
        /// changing this document's metadata means editing this constructor.
        /// </summary>
        public B153_2007()
            : base()
        {
            this.PluginId = "B153-2007";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "B153-2007";
            // System.Version splits the dotted string into major 4, minor 16, build 0 and revision
            // 0; a malformed string would throw while the plugin is being constructed.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "B153-2007";
            this.Template.InstructionSheet = "B153-2007";
            this.Template.AssemblyCode = 1;
            // The enum is cast from AssemblyCode, so this line must stay after AssemblyCode is
            // assigned; moved above it, the cast would read the property's earlier value.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            this.Template.PreviousTemplate = "B175ID-2003";
            this.Template.DORVIVIO_DocNo = "B153";
            this.Template.DORVIVIO_DocNoPrefix = "B153";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect for Furniture, Furnishings and Equipment Design Services";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Owner and Architect Agreement for Furniture, Furnishings and Equipment Design Services";
            // This display text is a separate literal from PreviousTemplate, so renaming the
            // predecessor means editing both lines.
            this.Template.DORVIVIO_ExtraInfo = " (formerly B175™ID – 2003)";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2003 and 2007 by ";
            this.Template.DORVIVIO_DocYear = "2007";
            this.Template.DocFamily = "Interiors";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B153-2007";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 20;
            this.Template.DisplayTitle = "Owner/Architect Agreement - FF&E Design Services";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "3";
            // A new list per instance, holding Client then Architect in that order.
            DocumentPartyCategories = new List<PartyCategory>() {Utilities.Constants.PartyCategory.Client,Utilities.Constants.PartyCategory.Architect };
        }
        /// <summary>
        /// Explicit IPlugin members are reachable only through the interface type, so the inner
        /// call binds to the inherited method rather than recursing into this one.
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
        /// The only forwarded member here with a setter, so an interface caller can overwrite the
        /// false the constructor stored.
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
