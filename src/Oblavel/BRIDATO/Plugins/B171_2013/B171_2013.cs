/*
 * Describes the B171-2013 template as a plugin. The constructor sets the plugin identifier and
 * flags, builds a Template record of codes, titles, classification and signing options, derives
 * AssemblyType from AssemblyCode, and assigns DocumentPartyCategories. The IPlugin members are
 * explicit implementations that forward to same-named members inherited from PluginBaseClass, so
 * values fixed at construction are read back through an IPlugin reference. Of these members, only
 * HasDocumentSpecificDataInput can also be written through the interface.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;


namespace Oblavel.BRIDATO.Plugins.B171_2013
{
    /// <summary>
    /// This class is used to describe the properties of B171-2013
    /// </summary>
    public class B171_2013 : PluginBaseClass, IWAPlugin, IPlugin
    {
        /// <summary>
        /// Initializes a class of type B171_2013 that implements IPlugin
        /// </summary>
        public B171_2013()
        {
            this.PluginId = "B171-2013";
            // This starts as false, but a caller holding an IPlugin reference can change it later
            // through the explicit setter below.
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
            // System.Version parses the Version string during construction, so a malformed value
            // makes this constructor throw. PluginId, TemplateCode, DisplayTemplateCode,
            // InstructionSheet and DraftPrefix all carry the same string here.
            this.Template = new Template
                                {
                                    TemplateCode = "B171-2013",
		                            Version = new Version("4.16.0.0"),
                                    DisplayTemplateCode = "B171-2013",
                                    InstructionSheet = "B171-2013",
                                    AssemblyCode = 1,
                                    PreviousTemplate = "-",
                                    DORVIVIO_DocNo = "B171",
                                    DORVIVIO_DocNoPrefix = "B171",
                                    DORVIVIO_DocNoSuffix = "",
                                    DORVIVIO_DocYearSuffix = "",
                                    DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Design Manager",
                                    DORVIVIO_DocTitle2 = " for use in a Multiple Project Program",
                                    DocShortTitle = "Owner-Design Manager Agreement",
                                    DORVIVIO_ExtraInfo = "",
                                    DORVIVIO_DocCopyright = "Copyright © 2013 by ",
                                    DORVIVIO_DocYear = "2013",
                                    DocFamily = "Program Management",
                                    DocSeries = "B-Series",
                                    DataEditor = true,
                                    SidebarText = "",
                                    Hide = false,
                                    DraftPrefix = "B171-2013",
                                    IncludeD401 = true,
                                    RequiresInitialing = true,
                                    HasCalculations = false,
                                    DocUnits = 25,
                                    DisplayTitle = "Owner/Design Manager Agreement",
                                    DigitalSignature = true,
                                    RetirementDate = "",
                                    RetirementText = "",
                                    ReplacedBy = "",
                                    ExcelDraft = false,
                                    FormSections = ""
                                };
            // This line must come after the initializer because it reads AssemblyCode from the
            // finished Template. With AssemblyCode = 1 it stores the AssemblyType member whose
            // underlying value is 1. An enum cast in C# does not check that the number matches a
            // defined member.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;

            // Only ArchitectOfRecord is listed for this template.
            DocumentPartyCategories = new List<PartyCategory> {PartyCategory.ArchitectOfRecord};
        }

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            // The base. prefix calls the PluginBaseClass method directly, so interface callers get
            // exactly the inherited behaviour.
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            // Explicit interface members can only be reached through an IPlugin reference. So
            // this.GetPartyCategories() binds to the inherited method rather than to this member,
            // and the call does not recurse.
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
                // This writes through to the inherited property and replaces the false value the
                // constructor set.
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
                // Nothing in this class assigns OriginalRtf, so the getter returns whatever
                // PluginBaseClass holds.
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
                // There is no setter, so an IPlugin caller can read this dictionary but cannot
                // assign a new one.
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
