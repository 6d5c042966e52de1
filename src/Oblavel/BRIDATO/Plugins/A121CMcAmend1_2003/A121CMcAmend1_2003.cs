/*
 * Describes one document template to the plugin host. The constructor sets the inherited plugin
 * flags, builds a new Template, fills it with fixed literals, and then assigns the party
 * categories. Each IPlugin member below is an explicit interface implementation that passes
 * straight through to the same-named PluginBaseClass member, so code reading the plugin through
 * the interface sees the values the base class holds. The only derived value is AssemblyType,
 * which is cast from AssemblyCode. The only ordering requirement is that the Template exists
 * before its properties are written.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.A121CMcAmend1_2003
{
    public class A121CMcAmend1_2003 :  PluginBaseClass,Domain.Plugins.IWAPlugin
    {
        #region Constructor
        public A121CMcAmend1_2003()
        {
            // PluginId, TemplateCode, InstructionSheet and DraftPrefix carry the same literal as
            // four separate strings, so renaming the plugin means editing each one.
            this.PluginId = "A121CMcAmend1-2003";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Every Template assignment below writes to this new instance, so it has to be created
            // first.
            this.Template = new Template();
            this.Template.TemplateCode = "A121CMcAmend1-2003";
            this.Template.Version = new Version("4.16.0.0");
            // Unlike TemplateCode, this holds the code of the base agreement, which is the literal
            // that A121CMc_2003 uses as its own TemplateCode.
            this.Template.DisplayTemplateCode = "A121CMc-2003";
            this.Template.InstructionSheet = "A121CMcAmend1-2003";
            this.Template.AssemblyCode = 6;
            // AssemblyType is derived by an enum cast, so AssemblyCode must be set first. Code 6
            // yields the AssemblyType member whose underlying value is 6, and a C# cast does not
            // check that such a member is defined.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";

            // This is stored whole although it reads as the prefix, a slash, the suffix and the
            // year suffix set on the next lines; nothing here builds one from the others.
            this.Template.DORVIVIO_DocNo = "A121/CMc Amendment No. 1";
            this.Template.DORVIVIO_DocNoPrefix = "A121";
            this.Template.DORVIVIO_DocNoSuffix = "CMc";
            this.Template.DORVIVIO_DocYearSuffix = " Amendment No. 1";
            this.Template.DORVIVIO_DocTitle1 = "Amendment No. 1";
            this.Template.DORVIVIO_DocTitle2 = " to Agreement Between Owner and Construction Manager";
            this.Template.DocShortTitle = "Owner-Construction Manager Agreement";
            this.Template.DORVIVIO_ExtraInfo = "";

            this.Template.DORVIVIO_DocCopyright = "Copyright © 1991, 1998 and 2003 by ";
            this.Template.DORVIVIO_DocYear = "2003";

            this.Template.DocFamily = "Construction Manager as Constructor (CMc)";
            this.Template.DocSeries = "A-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "A121CMcAmend1-2003";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 0;
            this.Template.DisplayTitle = "Owner/Construction Manager as Constructor Agreement, Amend. 1";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "5/31/2010";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";
            // Two categories, Owner before ArchitectPrinciple, in a list created for each
            // instance.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Owner, PartyCategory.ArchitectPrinciple };
        }
        #endregion Constructor

        #region Plugin Interface

        void Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// This is the one IPlugin property with a setter, so a caller holding the interface can
        /// overwrite the false assigned in the constructor.
        /// </summary>
        bool Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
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

        string Domain.Plugins.IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        Domain.Shared.DomainModel.Templates.ITemplate Domain.Plugins.IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        byte[] Domain.Plugins.IPlugin.OriginalRtf
        {
            get
            {
                return base.OriginalRtf;
            }
        }

        bool Domain.Plugins.IPlugin.AutoNumber
        {
            get
            {
                return base.AutoNumber;
            }
        }

        System.Collections.Generic.Dictionary<string, string> Domain.Plugins.IPlugin.DialogFillList
        {
            get
            {
                return base.DialogFillList;
            }
        }

        List<List<string>> Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get
            {
                return base.DialogFillMatrix;
            }
        }
        #endregion Plugin Interface
       
    }
}
