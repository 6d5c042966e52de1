/*
 * Supplies the later design-build contractor–subcontractor agreement as a plugin. Its constructor
 * sets the plugin flags, then creates a Template and assigns all of its metadata, then sets three
 * party categories. Each IPlugin member is an explicit forwarder to PluginBaseClass, which keeps
 * all state. The values follow the A441-2008 plugin, but the title is split differently and no
 * retirement is set.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.A441_2014
{
    public class A441_2014 : PluginBaseClass, IWAPlugin
    {
        public A441_2014()
        {
            // Identical to TemplateCode, DisplayTemplateCode and DraftPrefix.
            PluginId = "A441-2014";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Default template parameters
            Template = new Template();

            Template.TemplateCode = "A441-2014";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A441-2014";
            Template.InstructionSheet = "A441-2014";
            Template.AssemblyCode = 1; // The value of an enumerated type Oblavel.BRIDATO.Utilities.Constants.AssemblyType
            // Obtained by casting AssemblyCode, so the enum always follows whatever code is set
            // one line earlier.
            Template.AssemblyType = (Utilities.Constants.AssemblyType)Template.AssemblyCode;
            
            Template.PreviousTemplate = @"-";
         
            Template.DORVIVIO_DocNo = @"A441";
            Template.DORVIVIO_DocNoPrefix = @"A441";
            Template.DORVIVIO_DocNoSuffix = @"";
            Template.DORVIVIO_DocYearSuffix = @"";
            Template.DORVIVIO_DocTitle1 = @"Standard Form of Agreement Between Contractor and Subcontractor";
            // Starts with a space so that Title1 + Title2 reads "...Contractor and Subcontractor
            // for a Design-Build Project", the same text A441-2008 keeps in Title1 alone.
            Template.DORVIVIO_DocTitle2 = @" for a Design-Build Project";
            Template.DocShortTitle = @"Contractor-Subcontractor Agreement";
            Template.DORVIVIO_ExtraInfo = @"";
            // Lists both edition years; A441-2008 names this template in its ReplacedBy field.
            Template.DORVIVIO_DocCopyright = @"Copyright © 2008 and 2014 by ";
            Template.DORVIVIO_DocYear = @"2014";
            Template.DocFamily = @"Design-Build";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            // Names the 2014 A142 agreement, where the 2008 plugin names the 2004 one.
            Template.SidebarText = @"DORVIVIO Document A142™–2014, Standard Form of Agreement Between Design-Builder and Contractor, Exhibit A, Terms and Conditions, is adopted in this document by reference.";
            Template.Hide = false;
            Template.DraftPrefix = "A441-2014";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = @"Contractor/Subcontractor Agreement - Design-Build Project";
            Template.DigitalSignature = true;
            // Empty, along with RetirementText and ReplacedBy, so no retirement or successor is
            // recorded.
            Template.RetirementDate = @"";
            Template.RetirementText = @"";
            Template.ReplacedBy = @"";
            Template.ExcelDraft = false;
            Template.FormSections = @"";

            /* The following parties are associated with this document. */
            DocumentPartyCategories = new List<Utilities.Constants.PartyCategory>() {
                Utilities.Constants.PartyCategory.Witness,
                Utilities.Constants.PartyCategory.DesignBuilder,
                Utilities.Constants.PartyCategory.Subcontractor
            };
        }

        #region IPlugin Members

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            // Passes the dictionary to the base class unchanged.
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories()
        {
            // Returns the base result; this class holds no list of its own.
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
                // Changes made through IPlugin go directly to the base property.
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
            // Not assigned in the constructor, so the base value is returned.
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
