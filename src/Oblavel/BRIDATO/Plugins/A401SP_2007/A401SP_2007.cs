/*
 * Describes one document template as a plugin. The constructor sets the identity flags, creates a
 * Template and writes its fixed metadata, then lists the party categories for the document. Every
 * IPlugin member is an explicit implementation that forwards straight to PluginBaseClass, so all
 * state lives in the base class and this class adds only the constructor values. The Template
 * instance is assigned first because all later lines write into it.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.A401SP_2007
{
    /// <summary>
    /// The IPlugin members below are explicit implementations, so they are reachable only through
    /// an IPlugin reference.
    /// </summary>
    public class A401SP_2007 : PluginBaseClass, IWAPlugin
    {
        public A401SP_2007()
        {
            // Same string as TemplateCode and DraftPrefix below, while DisplayTemplateCode uses a
            // different form ("A401-2007 SP").
            PluginId = "A401SP-2007";
            // Starts false here; the IPlugin setter further down can change it later through the
            // base property.
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Default template parameters
            Template = new Template();

            Template.TemplateCode = "A401SP-2007";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A401-2007 SP";
            Template.InstructionSheet = "A401SP-2007";
            Template.AssemblyCode = 1; // The value of an enumerated type Oblavel.BRIDATO.Utilities.Constants.AssemblyType
            // Derived by casting AssemblyCode, so the two stay consistent only if both are changed
            // together.
            Template.AssemblyType = (Utilities.Constants.AssemblyType)Template.AssemblyCode;
            
            Template.PreviousTemplate = @"-";
         
            Template.DORVIVIO_DocNo = @"A401SP";
            Template.DORVIVIO_DocNoPrefix = @"A401";
            Template.DORVIVIO_DocNoSuffix = @"";
            Template.DORVIVIO_DocYearSuffix = @" SP";
            Template.DORVIVIO_DocTitle1 = @"Standard Form of Agreement Between Contractor and Subcontractor,";
            // Title1 ends with a comma and Title2 starts with a space, so joined they read
            // "...Contractor and Subcontractor, for use on a Sustainable Project".
            Template.DORVIVIO_DocTitle2 = @" for use on a Sustainable Project";
            Template.DocShortTitle = @"Contractor-Subcontractor Agreement - Sustainable Project";
            Template.DORVIVIO_ExtraInfo = @"";
            Template.DORVIVIO_DocCopyright = @"Copyright © 2012 by ";
            Template.DORVIVIO_DocYear = @"2007";
            Template.DocFamily = @"Conventional (A201)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText = @"DORVIVIO Document A201™–2007 SP, General Conditions of the Contract for Construction, for use on a Sustainable Project, is adopted in this document by reference.";
            Template.Hide = false;
            Template.DraftPrefix = "A401SP-2007";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = @"Contractor/Subcontractor Agreement - Sustainable Project";
            Template.DigitalSignature = true;
            // Kept as a string, not a DateTime, so nothing here checks its format.
            Template.RetirementDate = @"10/31/2018";
            Template.RetirementText = @"";
            // Names the successor template code and goes with the non-empty RetirementDate above.
            Template.ReplacedBy = @"E204-2017";
            Template.ExcelDraft = false;
            Template.FormSections = @"";

            /* The following parties are associated with this document. */
            DocumentPartyCategories = new List<Utilities.Constants.PartyCategory>() {
                Utilities.Constants.PartyCategory.Contractor,
                Utilities.Constants.PartyCategory.Witness,
                Utilities.Constants.PartyCategory.Owner,
                Utilities.Constants.PartyCategory.Subcontractor
            };
        }

        #region IPlugin Members

        /// <summary>
        /// Hands the dictionary to the base class unchanged; nothing document-specific is added
        /// here.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        /// <summary>
        /// Delegates to the base class, which holds the DocumentPartyCategories list set in the
        /// constructor.
        /// </summary>
        List<Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories()
        {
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
                // Writes through to the base property, so a value set via IPlugin replaces the
                // false set in the constructor.
                base.HasDocumentSpecificDataInput = value;
            }
        }

        string IPlugin.PluginId
        {
            // Getter only: an IPlugin caller can read the id but cannot change it.
            get { return base.PluginId; }
        }

        ITemplate IPlugin.Template
        {
            get { return base.Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            // Not assigned in this constructor, so it returns whatever the base class holds.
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
