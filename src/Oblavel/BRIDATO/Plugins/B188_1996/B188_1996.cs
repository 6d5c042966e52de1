/*
 * Describes the B188-1996 template as a plugin with sidebar text, a retirement date and a
 * replacement template. The constructor sets the identifier and flags, builds the Template record,
 * converts AssemblyCode into AssemblyType and assigns two party categories. The IPlugin members
 * are explicit implementations that forward to the inherited PluginBaseClass members. This exposes
 * construction-time values through an IPlugin reference, with HasDocumentSpecificDataInput as the
 * only member writable there.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;


namespace Oblavel.BRIDATO.Plugins.B188_1996
{
    /// <summary>
    /// This class is used to describe the properties of B188-1996
    /// </summary>
    public class B188_1996 : PluginBaseClass, IWAPlugin, IPlugin
    {
        /// <summary>
        /// Initializes a class of type B188_1996 that implements IPlugin
        /// </summary>
        public B188_1996()
        {
            // PluginId equals TemplateCode, DisplayTemplateCode, InstructionSheet and DraftPrefix
            // in the initializer below.
            this.PluginId = "B188-1996";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
            // Unlike most sibling templates, SidebarText here holds a full sentence instead of an
            // empty string. DocTitle2 starts with a space. RetirementDate is set, and ReplacedBy
            // names "B107-2010". An unparsable Version string would throw here.
            this.Template = new Template
                                {
                                    TemplateCode = "B188-1996",
		                            Version = new Version("4.16.0.0"),
                                    DisplayTemplateCode = "B188-1996",
                                    InstructionSheet = "B188-1996",
                                    AssemblyCode = 1,
                                    PreviousTemplate = "-",
                                    DORVIVIO_DocNo = "B188",
                                    DORVIVIO_DocNoPrefix = "B188",
                                    DORVIVIO_DocNoSuffix = "",
                                    DORVIVIO_DocYearSuffix = "",
                                    DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect",
                                    DORVIVIO_DocTitle2 = " for Limited Architectural Services for Housing Projects",
                                    DocShortTitle = "Owner-Architect Agreement for Developer Housing Projects",
                                    DORVIVIO_ExtraInfo = "",
                                    DORVIVIO_DocCopyright = "Copyright © 1996 by ",
                                    DORVIVIO_DocYear = "1996",
                                    DocFamily = "Conventional (A201)",
                                    DocSeries = "B-Series",
                                    DataEditor = true,
                                    SidebarText = "This document does not coordinate with any published DORVIVIO standard form construction contract or general conditions of the contract for construction.",
                                    Hide = false,
                                    DraftPrefix = "B188-1996",
                                    IncludeD401 = true,
                                    RequiresInitialing = true,
                                    HasCalculations = false,
                                    DocUnits = 25,
                                    DisplayTitle = "Owner/Architect Agreement - Limited Architectural Services, Housing Projects",
                                    DigitalSignature = true,
                                    RetirementDate = "4/30/2012",
                                    RetirementText = "",
                                    ReplacedBy = "B107-2010",
                                    ExcelDraft = false,
                                    FormSections = ""
                                };
            // Because this reads AssemblyCode, it must follow the initializer. The value 1 maps to
            // the AssemblyType member numbered 1, and the cast would not reject a code with no
            // defined member.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;

            // The list holds Architect, then ArchitectOfRecord.
            DocumentPartyCategories = new List<PartyCategory> {PartyCategory.Architect, PartyCategory.ArchitectOfRecord};
        }

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            // This calls the PluginBaseClass implementation directly through base.
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            // The explicit member can only be called through IPlugin, so this binds to the
            // inherited GetPartyCategories and does not loop back into itself.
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
                // An interface caller can switch this on or off, replacing the constructor's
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
                // This hands back the concrete Template typed as ITemplate.
                return this.Template;
            }
        }

        byte[] IPlugin.OriginalRtf
        {
            get
            {
                // The class never assigns OriginalRtf, so the value comes from PluginBaseClass.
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
                // There is no setter, so the dictionary cannot be replaced through IPlugin.
                return this.DialogFillList;
            }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get
            {
                return this.DialogFillMatrix;
            }
        }
    }
}
