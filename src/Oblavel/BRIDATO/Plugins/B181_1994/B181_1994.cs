/*
 * Describes the B181-1994 template as a plugin that carries a retirement date and names a
 * replacement template. The constructor sets the identifier and flags, fills a Template record,
 * derives AssemblyType from AssemblyCode and lists two party categories. Every IPlugin member in
 * the class is an explicit implementation that forwards to the same-named member inherited from
 * PluginBaseClass. Callers thus read the construction-time values through an IPlugin reference and
 * can write only HasDocumentSpecificDataInput.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;


namespace Oblavel.BRIDATO.Plugins.B181_1994
{
    /// <summary>
    /// This class is used to describe the properties of B181-1994
    /// </summary>
    public class B181_1994 : PluginBaseClass, IWAPlugin, IPlugin
    {
        /// <summary>
        /// Initializes a class of type B181_1994 that implements IPlugin
        /// </summary>
        public B181_1994()
        {
            // PluginId repeats the string used for TemplateCode, DisplayTemplateCode and
            // DraftPrefix below.
            this.PluginId = "B181-1994";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
            // Here DocCopyright names two years while DocYear holds only the later one, so the two
            // fields are not interchangeable. DocUnits is 20, RetirementDate is set, and
            // ReplacedBy names "B108-2009". Version is parsed at construction and throws if
            // malformed.
            this.Template = new Template
                                {
                                    TemplateCode = "B181-1994",
		                            Version = new Version("4.16.0.0"),
                                    DisplayTemplateCode = "B181-1994",
                                    InstructionSheet = "B181-1994",
                                    AssemblyCode = 1,
                                    PreviousTemplate = "-",
                                    DORVIVIO_DocNo = "B181",
                                    DORVIVIO_DocNoPrefix = "B181",
                                    DORVIVIO_DocNoSuffix = "",
                                    DORVIVIO_DocYearSuffix = "",
                                    DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect for Housing Services",
                                    DORVIVIO_DocTitle2 = "",
                                    DocShortTitle = "Owner-Architect Agreement for Housing Services",
                                    DORVIVIO_ExtraInfo = "",
                                    DORVIVIO_DocCopyright = "Copyright © 1978 and 1994 by ",
                                    DORVIVIO_DocYear = "1994",
                                    DocFamily = "Conventional (A201)",
                                    DocSeries = "B-Series",
                                    DataEditor = true,
                                    SidebarText = "",
                                    Hide = false,
                                    DraftPrefix = "B181-1994",
                                    IncludeD401 = true,
                                    RequiresInitialing = true,
                                    HasCalculations = false,
                                    DocUnits = 20,
                                    DisplayTitle = "Owner/Architect Agreement for Housing Services",
                                    DigitalSignature = true,
                                    RetirementDate = "5/31/2011",
                                    RetirementText = "",
                                    ReplacedBy = "B108-2009",
                                    ExcelDraft = false,
                                    FormSections = ""
                                };
            // This has to run after the initializer, since it reads the Template's AssemblyCode.
            // The code 1 yields the AssemblyType with underlying value 1, and an undefined code
            // would pass the cast unchecked.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;

            // Two categories are listed: Architect and ArchitectOfRecord.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Architect, PartyCategory.ArchitectOfRecord};
        }

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            // The base. prefix sends the call to PluginBaseClass without passing through any
            // override.
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            // Explicit interface members are invisible to simple lookup, so this call reaches the
            // inherited method, not this member, and cannot recurse.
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
                // This writes the inherited property, so a caller can undo the false value set in
                // the constructor.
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
                // This returns the Template record built above, exposed as ITemplate.
                return this.Template;
            }
        }

        byte[] IPlugin.OriginalRtf
        {
            get
            {
                return this.OriginalRtf;
            }
        }

        bool IPlugin.AutoNumber
        {
            get
            {
                // This is read-only through the interface and returns the constructor's false.
                return this.AutoNumber;
            }
        }






        Dictionary<string, string> IPlugin.DialogFillList
        {
            get
            {
                return this.DialogFillList;
            }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get
            {
                // A getter only, so IPlugin callers can read the matrix but cannot assign a new
                // one.
                return this.DialogFillMatrix;
            }
        }
    }
}
