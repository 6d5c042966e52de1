/*
 * Registers one document template as a plugin: the constructor sets the plugin id, two flags, a
 * new Template filled with literal codes, titles, flags and retirement fields, and the party
 * categories the document uses. The IPlugin members below only pass each call or property read on
 * to the inherited member of the same name. Interface reads therefore return what the constructor
 * stored, unless something changes it later. Nothing is computed except AssemblyType, which is
 * cast from AssemblyCode.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B201ExhibitA_2007
{
    public class B201ExhibitA_2007 : PluginBaseClass, IWAPlugin
    {
        public B201ExhibitA_2007()
        {
            // The same literal appears again as TemplateCode, InstructionSheet and DraftPrefix,
            // and each is assigned on its own, so editing one leaves the others unchanged.
            this.PluginId = "B201ExhibitA-2007";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // Every Template assignment below writes into this new instance, so it has to be
            // created before them; each plugin instance gets its own Template rather than sharing
            // one.
            this.Template = new PluginBase.Template();
            this.Template.TemplateCode = "B201ExhibitA-2007";
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "B201-2007 Exhibit A";
            this.Template.InstructionSheet = "B201ExhibitA-2007";
            this.Template.AssemblyCode = 1;
            // This is derived from the line above, so the order matters: if it were moved earlier,
            // the cast would read AssemblyCode before it is set to 1. A C# cast from int to an
            // enum does not check that a member with that value exists.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";

            this.Template.DORVIVIO_DocNo = "B201ExhibitA";
            this.Template.DORVIVIO_DocNoPrefix = "B201";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = " Exhibit A";
            this.Template.DORVIVIO_DocTitle1 = "Initial Information";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Exhibit A";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1917, 1926, 1948, 1951, 1953, 1958, 1961, 1963, 1966, 1967, 1970, 1974, 1977, 1987, 1997 and 2007 by ";
            this.Template.DORVIVIO_DocYear = "2007";

            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B201ExhibitA-2007";

            this.Template.IncludeD401 = false;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            // This is zero here, while the B201, B202 and B203 plugins set 10; IncludeD401 above
            // is likewise false here and true in those.
            this.Template.DocUnits = 0;
            this.Template.DisplayTitle = "Architect's Services: Design and Construction Contract Administration, Ex. A: Initial Information";
            this.Template.DigitalSignature = false;

            //to support 2007 changes
            this.Template.RetirementDate = "5/31/2019";
            this.Template.RetirementText = "";
            // This is the exact string that the B201_2017 plugin uses as its PluginId.
            this.Template.ReplacedBy = "B201-2017";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";

            // A fresh list per instance, with five categories in this order; the B201_2007 plugin
            // lists only the two architect categories.
            this.DocumentPartyCategories = new List<PartyCategory>()
            {
                        PartyCategory.ArchitectCustomerRecordCategory,
                        PartyCategory.ConsultantDocumentPartyCategory,
                        PartyCategory.ProjectManagerDocumentPartyCategory,
                        PartyCategory.ArchitectDocumentPartyCategory,
                        PartyCategory.ThirdPartyDocumentPartyCategory
            };
        }

        #region IPlugin Members

        /// <summary>
        /// An explicit interface implementation, reached only through an IPlugin reference.
        /// Explicit members are not found by lookup on this, so the call below binds to the
        /// inherited AddDialogFillList and does not recurse.
        /// </summary>
        void IPlugin.AddDialogFillList(System.Collections.Generic.Dictionary<string, string> e)
        {
            this.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> e)
        {
            this.AddDialogFillMatrix(e);
        }

        System.Collections.Generic.List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return this.GetPartyCategories();
        }

        /// <summary>
        /// Unlike the read-only members, this one has a setter; writing through IPlugin replaces
        /// the false stored by the constructor.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return this.HasDocumentSpecificDataInput;
            }
            set
            {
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

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get
            {
                return this.Template;
            }
        }

        /// <summary>
        /// The constructor never assigns OriginalRtf, so this returns whatever the inherited member
        /// holds.
        /// </summary>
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
                return this.AutoNumber;
            }
        }

        System.Collections.Generic.Dictionary<string, string> IPlugin.DialogFillList
        {
            get
            {
                return this.DialogFillList;
            }
        }

        System.Collections.Generic.List<System.Collections.Generic.List<string>> IPlugin.DialogFillMatrix
        {
            get
            {
                return this.DialogFillMatrix;
            }
        }

        #endregion
    }
}
