/*
 * Sets up the instructions-to-bidders template as a plugin. The constructor fixes the plugin
 * flags, builds a Template with its metadata and names two party categories. All explicit IPlugin
 * members forward to PluginBaseClass without adding behaviour. Unlike the agreement templates, it
 * turns off initialing and digital signature and leaves the sidebar empty.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.A701_1997
{
    public class A701_1997 : PluginBaseClass, IWAPlugin
    {
        public A701_1997()
        {
            // Same string as TemplateCode, DisplayTemplateCode and DraftPrefix.
            PluginId = "A701-1997";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Default template parameters
            Template = new Template();

            Template.TemplateCode = "A701-1997";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A701-1997";
            Template.InstructionSheet = "A701-1997";
            Template.AssemblyCode = 1; // The value of an enumerated type Oblavel.BRIDATO.Utilities.Constants.AssemblyType
            // Cast from AssemblyCode; keep both in step when changing either.
            Template.AssemblyType = (Utilities.Constants.AssemblyType)Template.AssemblyCode;
            
            Template.PreviousTemplate = @"-";
         
            Template.DORVIVIO_DocNo = @"A701";
            Template.DORVIVIO_DocNoPrefix = @"A701";
            Template.DORVIVIO_DocNoSuffix = @"";
            Template.DORVIVIO_DocYearSuffix = @"";
            Template.DORVIVIO_DocTitle1 = @"Instructions to Bidders";
            Template.DORVIVIO_DocTitle2 = @"";
            // Same text as Title1 and DisplayTitle, since this title needs no shortening.
            Template.DocShortTitle = @"Instructions to Bidders";
            Template.DORVIVIO_ExtraInfo = @"";
            Template.DORVIVIO_DocCopyright = @"Copyright © 1970, 1974, 1978, 1987 and 1997 by ";
            Template.DORVIVIO_DocYear = @"1997";
            Template.DocFamily = @"Conventional (A201)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            // Empty: no document is adopted by reference here, unlike the agreement templates.
            Template.SidebarText = @"";
            Template.Hide = false;
            Template.DraftPrefix = "A701-1997";
            Template.IncludeD401 = true;
            // False here, as is DigitalSignature below, while the agreement templates set both to
            // true.
            Template.RequiresInitialing = false;
            Template.HasCalculations = false;
            // 20, where the agreement templates use 25.
            Template.DocUnits = 20;
            Template.DisplayTitle = @"Instructions to Bidders";
            Template.DigitalSignature = false;
            Template.RetirementDate = @"";
            Template.RetirementText = @"";
            Template.ReplacedBy = @"";
            Template.ExcelDraft = false;
            Template.FormSections = @"";

            /* The following parties are associated with this document. */
            DocumentPartyCategories = new List<Utilities.Constants.PartyCategory>() {
                Utilities.Constants.PartyCategory.Contractor,
                Utilities.Constants.PartyCategory.Owner
            };
        }

        #region IPlugin Members

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            // Forwards to the base class with nothing added.
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories()
        {
            // The result comes from the base class, which holds the two categories set above.
            return base.GetPartyCategories();
        }

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return base.HasDocumentSpecificDataInput;
            }
            set
            {
                // The setter updates the base property, overriding the constructor's false.
                base.HasDocumentSpecificDataInput = value;
            }
        }

        string IPlugin.PluginId
        {
            // Getter only, so the id stays as the constructor set it.
            get { return base.PluginId; }
        }

        ITemplate IPlugin.Template
        {
            get { return base.Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            // The constructor sets no value here, so the base supplies it.
            get { return base.OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }

        #endregion
    }
}
