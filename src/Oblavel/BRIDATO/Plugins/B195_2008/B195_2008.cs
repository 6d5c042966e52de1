/*
 * Describes the B195-2008 template as a plugin and, unlike its B-Series siblings, lists the
 * Contractor among its party categories. The constructor sets the identifier and flags, builds the
 * Template record, derives AssemblyType from AssemblyCode and assigns the three party categories.
 * The IPlugin members are explicit and forward to same-named members inherited from
 * PluginBaseClass. Values set once here are read back through the interface, where only
 * HasDocumentSpecificDataInput can be changed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;


namespace Oblavel.BRIDATO.Plugins.B195_2008
{
    /// <summary>
    /// This class is used to describe the properties of B195-2008
    /// </summary>
    public class B195_2008 : PluginBaseClass, IWAPlugin, IPlugin
    {
        /// <summary>
        /// Initializes a class of type B195_2008 that implements IPlugin
        /// </summary>
        public B195_2008()
        {
            // PluginId is the same string as TemplateCode and DraftPrefix below.
            this.PluginId = "B195-2008";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
            // DocFamily differs from the other templates here, while RetirementDate and ReplacedBy
            // are empty. DocUnits is 25. System.Version parses the version text at construction
            // and throws on a bad format.
            this.Template = new Template
                                {
                                    TemplateCode = "B195-2008",
		                            Version = new Version("4.16.0.0"),
                                    DisplayTemplateCode = "B195-2008",
                                    InstructionSheet = "B195-2008",
                                    AssemblyCode = 1,
                                    PreviousTemplate = "-",
                                    DORVIVIO_DocNo = "B195",
                                    DORVIVIO_DocNoPrefix = "B195",
                                    DORVIVIO_DocNoSuffix = "",
                                    DORVIVIO_DocYearSuffix = "",
                                    DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect for Integrated Project Delivery",
                                    DORVIVIO_DocTitle2 = "",
                                    DocShortTitle = "Owner-Architect Agreement",
                                    DORVIVIO_ExtraInfo = "",
                                    DORVIVIO_DocCopyright = "Copyright © 2008 by ",
                                    DORVIVIO_DocYear = "2008",
                                    DocFamily = "Integrated Project Delivery (IPD)",
                                    DocSeries = "B-Series",
                                    DataEditor = true,
                                    SidebarText = "",
                                    Hide = false,
                                    DraftPrefix = "B195-2008",
                                    IncludeD401 = true,
                                    RequiresInitialing = true,
                                    HasCalculations = false,
                                    DocUnits = 25,
                                    DisplayTitle = "Owner/Architect Agreement for Integrated Project Delivery",
                                    DigitalSignature = true,
                                    RetirementDate = "",
                                    RetirementText = "",
                                    ReplacedBy = "",
                                    ExcelDraft = false,
                                    FormSections = ""
                                };
            // This reads AssemblyCode from the completed Template, so it must stay after the
            // initializer. Code 1 gives the AssemblyType whose underlying value is 1, and no check
            // confirms the number is defined.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;

            // Three categories are listed in this order: Architect, Contractor and
            // ArchitectOfRecord.
            DocumentPartyCategories = new List<PartyCategory> {PartyCategory.Architect, PartyCategory.Contractor, PartyCategory.ArchitectOfRecord};
        }

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            // The call goes to the PluginBaseClass method through base., so it bypasses any
            // override.
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            // Explicit interface members are not found by this. lookup, so the call binds to the
            // inherited method and does not recurse.
            return this.GetPartyCategories();
        }

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return this.HasDocumentSpecificDataInput;
            }
            set
            {
                // This writes through to the inherited property and overrides the constructor's
                // false.
                this.HasDocumentSpecificDataInput = value;
            }
        }

        string IPlugin.PluginId
        {
            get
            {
                return this.PluginId;
            }
        }

        ITemplate IPlugin.Template
        {
            get
            {
                return this.Template;
            }
        }

        byte[] IPlugin.OriginalRtf
        {
            get
            {
                // Nothing here assigns OriginalRtf, so the getter returns whatever the base class
                // holds.
                return this.OriginalRtf;
            }
        }

        bool IPlugin.AutoNumber
        {
            get
            {
                return this.AutoNumber;
            }
        }






        Dictionary<string, string> IPlugin.DialogFillList
        {
            get
            {
                // This is read-only through IPlugin, so callers cannot substitute another
                // dictionary.
                return this.DialogFillList;
            }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get
            {
                // Also a getter only, so the matrix can be read but not replaced through the
                // interface.
                return this.DialogFillMatrix;
            }
        }
    }
}
