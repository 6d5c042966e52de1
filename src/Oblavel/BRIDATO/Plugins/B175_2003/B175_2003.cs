/*
 * Describes the B175-2003 template as a plugin whose document number carries a suffix and which
 * names a retirement date and a replacement template. The constructor sets the identifier and
 * flags, builds the Template record, derives AssemblyType from AssemblyCode and sets two party
 * categories. The IPlugin members are explicit and forward to inherited PluginBaseClass members.
 * As a result, values fixed at construction are read back through the interface, and only
 * HasDocumentSpecificDataInput is writable there.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;


namespace Oblavel.BRIDATO.Plugins.B175_2003
{
    /// <summary>
    /// This class is used to describe the properties of B175-2003
    /// </summary>
    public class B175_2003 : PluginBaseClass, IWAPlugin, IPlugin
    {
        /// <summary>
        /// Initializes a class of type B175_2003 that implements IPlugin
        /// </summary>
        public B175_2003()
        {
            // PluginId is "B175-2003", the same string as TemplateCode, but not the same as
            // DisplayTemplateCode in the initializer below.
            this.PluginId = "B175-2003";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
            // Here DORVIVIO_DocNo "B175/ID" is DocNoPrefix "B175" and DocNoSuffix "ID" joined by a
            // slash. DisplayTemplateCode "B175ID-2003" differs from TemplateCode "B175-2003", so
            // the two cannot be treated as equal for this template. RetirementDate is filled in
            // and ReplacedBy names "B153-2007". The Version string throws on construction if it is
            // malformed.
            this.Template = new Template
                                {
                                    TemplateCode = "B175-2003",
		                            Version = new Version("4.16.0.0"),
                                    DisplayTemplateCode = "B175ID-2003",
                                    InstructionSheet = "B175-2003",
                                    AssemblyCode = 1,
                                    PreviousTemplate = "-",
                                    DORVIVIO_DocNo = "B175/ID",
                                    DORVIVIO_DocNoPrefix = "B175",
                                    DORVIVIO_DocNoSuffix = "ID",
                                    DORVIVIO_DocYearSuffix = "",
                                    DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect for Furniture, Furnishings and Equipment Design Services",
                                    DORVIVIO_DocTitle2 = "",
                                    DocShortTitle = "Owner and Architect Agreement for Furniture, Furnishings and Equipment Design Services",
                                    DORVIVIO_ExtraInfo = "",
                                    DORVIVIO_DocCopyright = "Copyright © 2003 by ",
                                    DORVIVIO_DocYear = "2003",
                                    DocFamily = "Interiors",
                                    DocSeries = "B-Series",
                                    DataEditor = true,
                                    SidebarText = "",
                                    Hide = false,
                                    DraftPrefix = "B175-2003",
                                    IncludeD401 = true,
                                    RequiresInitialing = true,
                                    HasCalculations = false,
                                    DocUnits = 20,
                                    DisplayTitle = "Owner/Architect Agreement for FF&E Design Services",
                                    DigitalSignature = true,
                                    RetirementDate = "5/31/2009",
                                    RetirementText = "",
                                    ReplacedBy = "B153-2007",
                                    ExcelDraft = false,
                                    FormSections = ""
                                };
            // This depends on the initializer having set AssemblyCode. The value 1 becomes the
            // AssemblyType whose underlying number is 1, and the cast itself does not validate the
            // number.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;

            // Architect and ArchitectOfRecord are listed, in that order.
            DocumentPartyCategories = new List<PartyCategory> {PartyCategory.Architect, PartyCategory.ArchitectOfRecord};
        }

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            // The call is made through base., so it runs the PluginBaseClass method rather than
            // any member of this class.
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            // The explicit member is unreachable by simple name, so this.GetPartyCategories()
            // resolves to the inherited method and does not call itself.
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
                // This forwards to the inherited property, letting interface callers override the
                // constructor's false.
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
                // OriginalRtf is never set in this class, so the getter yields the PluginBaseClass
                // value.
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
                // This is a getter only, so callers using IPlugin cannot assign a different
                // dictionary.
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
