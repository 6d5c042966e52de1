/*
 * Provides the furniture, furnishings and equipment quotation template as a plugin. The
 * constructor sets the plugin flags, creates a Template with fixed metadata, links it to a
 * predecessor template code and lists three party categories. The explicit IPlugin members do
 * nothing but forward to PluginBaseClass, where all state is held. As in the other plugins,
 * Template is assigned before any of its fields are set.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.A751_2007
{
    public class A751_2007 : PluginBaseClass, IWAPlugin
    {
        public A751_2007()
        {
            // Same string as TemplateCode, DisplayTemplateCode and DraftPrefix.
            PluginId = "A751-2007";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Default template parameters
            Template = new Template();

            Template.TemplateCode = "A751-2007";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A751-2007";
            Template.InstructionSheet = "A751-2007";
            Template.AssemblyCode = 1; // The value of an enumerated type Oblavel.BRIDATO.Utilities.Constants.AssemblyType
            // Cast from AssemblyCode, so both must change together.
            Template.AssemblyType = (Utilities.Constants.AssemblyType)Template.AssemblyCode;
            
            // A real template code, where the other plugins in this set use "-".
            Template.PreviousTemplate = @"A775ID-2003";
         
            Template.DORVIVIO_DocNo = @"A751";
            Template.DORVIVIO_DocNoPrefix = @"A751";
            Template.DORVIVIO_DocNoSuffix = @"";
            Template.DORVIVIO_DocYearSuffix = @"";
            Template.DORVIVIO_DocTitle1 = @"Invitation and Instructions for Quotation for Furniture, Furnishings and Equipment";
            Template.DORVIVIO_DocTitle2 = @"";
            Template.DocShortTitle = @"Invitation and Instructions for Quotation for Furniture, Furnishings and Equipment";
            // Begins with a space and repeats the predecessor code in display form, so it can
            // follow the document number directly.
            Template.DORVIVIO_ExtraInfo = @" (formerly A775™ID – 2003)";
            Template.DORVIVIO_DocCopyright = @"Copyright © 2003 and 2007 by ";
            Template.DORVIVIO_DocYear = @"2007";
            Template.DocFamily = @"Interiors";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText = @"";
            Template.Hide = false;
            Template.DraftPrefix = "A751-2007";
            Template.IncludeD401 = true;
            // False, as is DigitalSignature below, matching the instructions-to-bidders template.
            Template.RequiresInitialing = false;
            Template.HasCalculations = false;
            Template.DocUnits = 20;
            // A shorter form of DocShortTitle that abbreviates the long item list.
            Template.DisplayTitle = @"Invitation and Instructions for Quotation - FF&E";
            Template.DigitalSignature = false;
            Template.RetirementDate = @"";
            Template.RetirementText = @"";
            Template.ReplacedBy = @"";
            Template.ExcelDraft = false;
            Template.FormSections = @"";

            /* The following parties are associated with this document. */
            DocumentPartyCategories = new List<Utilities.Constants.PartyCategory>() {
                Utilities.Constants.PartyCategory.Contractor,
                Utilities.Constants.PartyCategory.Owner,
                Utilities.Constants.PartyCategory.Other
            };
        }

        #region IPlugin Members

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            // Hands the dictionary to the base class with nothing added.
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories()
        {
            // Delegates to the base class, which holds the categories assigned above.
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
                // Writes through to the base, replacing the false set by the constructor.
                base.HasDocumentSpecificDataInput = value;
            }
        }

        string IPlugin.PluginId
        {
            // Read-only through IPlugin.
            get { return base.PluginId; }
        }

        ITemplate IPlugin.Template
        {
            get { return base.Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            // Not set in this constructor; the base value is returned.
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
