/*
 * Defines the B207-2008 template record: the constructor builds a Template, fills its identity,
 * title, sidebar and retirement fields, and sets two party categories. The explicit IPlugin
 * members then return that state from PluginBaseClass. Unlike the B206 and B209 classes here, it
 * names a predecessor in PreviousTemplate with matching ExtraInfo text, and it leaves FormSections
 * empty.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.BRIDATO.Plugins.B207_2008
{
    /// <summary>
    /// Fields are set in the constructor body rather than in initializers, so the base constructor
    /// runs first and any values it sets are overwritten here.
    /// </summary>
    public class B207_2008:Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        public B207_2008()
        {
            this.PluginId = "B207-2008";

            // False by default here, yet still writable through the IPlugin setter further down.
            this.HasDocumentSpecificDataInput = false;

            this.AutoNumber = false;

            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();

            this.Template.TemplateCode = "B207-2008";

            // Uses System.Version, so the string must hold two to four numeric parts; this one has
            // four.
            this.Template.Version = new Version("4.16.0.0");

            this.Template.DisplayTemplateCode = "B207-2008";

            this.Template.InstructionSheet = "B207-2008";

            this.Template.AssemblyCode = 1;

            this.Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)this.Template.AssemblyCode;

            // Names the earlier template code, matching the ExtraInfo text below; B207_2017 in
            // this set puts a dash here instead.
            this.Template.PreviousTemplate = "B352-2000";

            this.Template.DORVIVIO_DocNo = "B207";

            this.Template.DORVIVIO_DocNoPrefix = "B207";

            this.Template.DORVIVIO_DocNoSuffix = "";

            this.Template.DORVIVIO_DocYearSuffix = "";

            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Architect’s Services:";

            this.Template.DORVIVIO_DocTitle2 = " On-Site Project Representation";

            this.Template.DocShortTitle = "Architect's Services: On-Site Project Representation";

            // Begins with a space like DocTitle2; the text in parentheses repeats the code given
            // in PreviousTemplate.
            this.Template.DORVIVIO_ExtraInfo = " (formerly B352™ – 2000)";

            this.Template.DORVIVIO_DocCopyright = "Copyright © 1963, 1970, 1979, 1993, 2000 and 2008 by ";

            this.Template.DORVIVIO_DocYear = "2008";

            this.Template.DocFamily = "Conventional (A201)";

            this.Template.DocSeries = "B-Series";

            this.Template.DataEditor = true;

            // The \n escape puts a line break between the two paragraphs, so the stored text spans
            // two lines.
            this.Template.SidebarText = "This document must be used with an owner-architect agreement where the architect provides construction administration services. \nThis document provides the Architect’s scope of services only and must be used with an owner-architect agreement. It may be used with G802™–2007, Amendment to the Professional Services Agreement, to create a modification to any owner-architect agreement.";

            this.Template.Hide = false;

            this.Template.DraftPrefix = "B207-2008";

            this.Template.IncludeD401 = true;

            this.Template.RequiresInitialing = true;

            this.Template.HasCalculations = false;

            this.Template.DocUnits = 10;

            this.Template.DisplayTitle = "Architect's Services: On-Site Project Representation";

            this.Template.DigitalSignature = false;

            // RetirementDate and ReplacedBy are filled together; ReplacedBy gives B207-2017, the
            // PluginId of the next class in this set.
            this.Template.RetirementDate = "5/31/2019";

            this.Template.RetirementText = "";

            this.Template.ReplacedBy = "B207-2017";

            this.Template.ExcelDraft = false;

            // Empty string here, whereas the B206 and B209 templates in this set use "3".
            this.Template.FormSections = "";

            this.DocumentPartyCategories = new List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory>()
            {
                Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect,//2
                Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DataPartyRelatedToAnother//19
            };
        }

        /// <summary>
        /// Forwards the dictionary unchanged; this class adds no template-specific entries.
        /// </summary>
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList(System.Collections.Generic.Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }
        System.Collections.Generic.List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> Oblavel.BRIDATO.Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }


        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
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

        /// <summary>
        /// There is no setter through IPlugin, so the constructor line that sets PluginId is the
        /// only place this class sets it.
        /// </summary>
        string Oblavel.BRIDATO.Domain.Plugins.IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate Oblavel.BRIDATO.Domain.Plugins.IPlugin.Template
        {
            get { return base.Template; }
        }

        byte[] Oblavel.BRIDATO.Domain.Plugins.IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }
        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        System.Collections.Generic.Dictionary<string, string> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }
        System.Collections.Generic.List<System.Collections.Generic.List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }


    }
}
