/*
 * Registers one document template as a plugin. The constructor fills the base class's identity and
 * flags, builds a new Template object with fixed catalog values, and sets the party categories the
 * document uses. Each interface member below is an explicit implementation that only forwards to
 * the base member of the same name, so all state lives in the base class and this class adds none.
 * Reads through the interface return what the constructor stored. The values mark an exhibit:
 * IncludeD401 and DigitalSignature are false and DocUnits is 0, where the A107_2007 agreement sets
 * true, true and 25.
 */
using System;

namespace Oblavel.BRIDATO.Plugins.A107ExhibitA_2007
{
    /// <summary>
    /// The members below are explicit implementations, so they can only be reached through the
    /// interface type, not through a plain A107ExhibitA_2007 reference.
    /// </summary>
    public class A107ExhibitA_2007 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        /// <summary>
        /// PluginId, TemplateCode and DraftPrefix all use the same dashed code, while
        /// DisplayTemplateCode uses a spaced form for display.
        /// </summary>
        public A107ExhibitA_2007()
        {
            PluginId = "A107ExhibitA-2007";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // A fresh Template replaces whatever the base held, so each property set below lands
            // on this new object; moving any of those assignments above this line would write to
            // the old one.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = @"A107ExhibitA-2007";
            Template.Version = new Version(4, 16, 0, 0);
            Template.DisplayTemplateCode = @"A107-2007 Exhibit A";
            Template.InstructionSheet = @"A107ExhibitA-2007";
            Template.AssemblyCode = 1;
            // AssemblyType is derived from AssemblyCode, so this line must stay after the
            // assignment above. With code 1, the cast yields the enum member whose value is 1, and
            // an enum cast does not check that the value is defined.
            Template.AssemblyType = (Utilities.Constants.AssemblyType) Template.AssemblyCode;
            Template.PreviousTemplate = @"-";
            Template.DORVIVIO_DocNo = @"A107ExhibitA";
            Template.DORVIVIO_DocNoPrefix = @"A107";
            Template.DORVIVIO_DocNoSuffix = @"";
            Template.DORVIVIO_DocYearSuffix = @" Exhibit A";
            Template.DORVIVIO_DocTitle1 = @"Determination of the Cost of the Work";
            Template.DORVIVIO_DocTitle2 = @"";
            Template.DocShortTitle = @"Exhibit A";
            Template.DORVIVIO_ExtraInfo = @"";
            Template.DORVIVIO_DocCopyright = @"Copyright © 1936, 1951, 1958, 1961, 1963, 1966, 1970, 1974, 1978, 1987, 1997 and 2007 by ";
            Template.DORVIVIO_DocYear = @"2007";
            Template.DocFamily = @"Conventional (A201)";
            Template.DocSeries = @"A-Series";
            Template.DataEditor = true;
            Template.SidebarText = @"";
            Template.Hide = false;
            Template.DraftPrefix = @"A107ExhibitA-2007";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 0;
            Template.DisplayTitle = @"Abbreviated Owner/Contractor Agreement - Project Limited Scope, Ex. A: Determination of Cost of Work";
            Template.DigitalSignature = false;
            Template.RetirementDate = @"10/31/2018";
            Template.RetirementText = @"";
            // ReplacedBy is only a template code stored as a string; nothing in this class checks
            // that a template with that code exists.
            Template.ReplacedBy = @"A104ExhibitA-2017";
            Template.ExcelDraft = false;
            Template.FormSections = @"";
            // Three categories are set, in the order OWNER, CONTRACTOR, A105ARCHITECT. A new list
            // is built for each instance, so instances never share one.
            DocumentPartyCategories = new System.Collections.Generic.List<Utilities.Constants.PartyCategory>() { Utilities.Constants.PartyCategory.OWNER, Utilities.Constants.PartyCategory.CONTRACTOR, Utilities.Constants.PartyCategory.A105ARCHITECT };

        }

        /// <summary>
        /// Hands the dictionary straight to the base method; any merging or null handling happens
        /// there.
        /// </summary>
        void Domain.Plugins.IPlugin.AddDialogFillList(System.Collections.Generic.Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void Domain.Plugins.IPlugin.AddDialogFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        /// <summary>
        /// Forwards to the base class, which also holds the DocumentPartyCategories list assigned
        /// in the constructor.
        /// </summary>
        System.Collections.Generic.List<Utilities.Constants.PartyCategory> Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// This is the only interface property here with a setter. A write goes through to the base
        /// and replaces the false the constructor stored.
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

        /// <summary>
        /// The interface exposes only a getter, so callers cannot change the id after construction.
        /// </summary>
        string Domain.Plugins.IPlugin.PluginId
        {
            get
            {
                return base.PluginId;
            }
        }

        Domain.Shared.DomainModel.Templates.ITemplate Domain.Plugins.IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        /// <summary>
        /// OriginalRtf is not assigned in this class, so the bytes returned are whatever the base
        /// holds.
        /// </summary>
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


        /// <summary>
        /// Returns the base property's value directly; this getter makes no copy.
        /// </summary>
        System.Collections.Generic.Dictionary<string, string> Domain.Plugins.IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        System.Collections.Generic.List<System.Collections.Generic.List<string>> Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
    }

}
