/*
 * Registers the cost-plus-fee template without a guaranteed maximum price as a plugin. The
 * constructor sets base-class identity and flags, builds a fresh Template filled with fixed
 * catalog values, and sets the party categories. The explicit interface members that follow only
 * forward to the base members with the same names, so all state stays in the base class. Callers
 * reading through the interface see exactly what the constructor wrote. Its sidebar is a single
 * line, and it names a replacement template code along with a retirement date string.
 */
using System;

namespace Oblavel.BRIDATO.Plugins.A114_2001
{
    /// <summary>
    /// Interface access goes through explicit implementations, so these members are not public on
    /// the class type itself.
    /// </summary>
    public class A114_2001 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        /// <summary>
        /// PluginId, TemplateCode, DisplayTemplateCode, InstructionSheet and DraftPrefix all carry
        /// the same code here.
        /// </summary>
        public A114_2001()
        {
            PluginId = "A114-2001";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // The Template must be assigned before any of its properties are set, since the lines
            // below write to this instance.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = @"A114-2001";
            Template.Version = new Version(4, 16, 0, 0);
            Template.DisplayTemplateCode = @"A114-2001";
            Template.InstructionSheet = @"A114-2001";
            Template.AssemblyCode = 1;
            // Relies on AssemblyCode from the line above. The cast maps 1 to the enum member with
            // value 1 and does not check that it is defined.
            Template.AssemblyType = (Utilities.Constants.AssemblyType) Template.AssemblyCode;
            Template.PreviousTemplate = @"-";
            Template.DORVIVIO_DocNo = @"A114";
            Template.DORVIVIO_DocNoPrefix = @"A114";
            Template.DORVIVIO_DocNoSuffix = @"";
            Template.DORVIVIO_DocYearSuffix = @"";
            Template.DORVIVIO_DocTitle1 = @"Standard Form of Agreement Between Owner and Contractor";
            // The second title line starts with a space inside the literal; the first line does
            // not end with one.
            Template.DORVIVIO_DocTitle2 = @" where the basis of payment is the Cost of the Work Plus a Fee without a Guaranteed Maximum Price";
            Template.DocShortTitle = @"Owner-Contractor Agreement";
            Template.DORVIVIO_ExtraInfo = @"";
            Template.DORVIVIO_DocCopyright = @"Copyright © 2001 by ";
            Template.DORVIVIO_DocYear = @"2001";
            Template.DocFamily = @"Conventional (A201)";
            Template.DocSeries = @"A-Series";
            Template.DataEditor = true;
            // A single-line verbatim string that ends with a trailing space, which stays part of
            // the value.
            Template.SidebarText = @"DORVIVIO Document A201-1997, General Conditions of the Contract for Construction, is adopted in this document by reference. Do not use with other general conditions unless this document is modified. ";
            Template.Hide = false;
            Template.DraftPrefix = @"A114-2001";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            // DocUnits of 25 matches the other agreements, while the exhibits in this set use 0.
            Template.DocUnits = 25;
            Template.DisplayTitle = @"Owner/Contractor Agreement - Cost Plus Fee with No GMP";
            Template.DigitalSignature = true;
            Template.RetirementDate = @"5/31/2009";
            Template.RetirementText = @"";
            // The replacement is stored only as a template code string, with no lookup performed
            // here.
            Template.ReplacedBy = @"A103-2007";
            Template.ExcelDraft = false;
            Template.FormSections = @"";
            // A new list holding OWNER, CONTRACTOR and A105ARCHITECT, in that order, is built for
            // each instance.
            DocumentPartyCategories = new System.Collections.Generic.List<Utilities.Constants.PartyCategory>() { Utilities.Constants.PartyCategory.OWNER, Utilities.Constants.PartyCategory.CONTRACTOR, Utilities.Constants.PartyCategory.A105ARCHITECT };

        }

        /// <summary>
        /// The dictionary goes to the base method as is; null handling or merging is left to the
        /// base.
        /// </summary>
        void Domain.Plugins.IPlugin.AddDialogFillList(System.Collections.Generic.Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        /// <summary>
        /// The nested list goes to the base method unchanged.
        /// </summary>
        void Domain.Plugins.IPlugin.AddDialogFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        System.Collections.Generic.List<Utilities.Constants.PartyCategory> Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// The setter writes straight through to the base, so a later read reflects the change
        /// rather than the constructor's false.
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
            get
            {
                return base.PluginId;
            }
        }

        /// <summary>
        /// Returns the Template built in the constructor, typed as ITemplate.
        /// </summary>
        Domain.Shared.DomainModel.Templates.ITemplate Domain.Plugins.IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        /// <summary>
        /// No assignment to OriginalRtf exists in this class, so the base's value is returned.
        /// </summary>
        byte[] Domain.Plugins.IPlugin.OriginalRtf
        {
            get
            {
                return base.OriginalRtf;
            }
        }

        /// <summary>
        /// Getter only; AutoNumber stays at the false set in the constructor unless the base
        /// changes it.
        /// </summary>
        bool Domain.Plugins.IPlugin.AutoNumber
        {
            get
            {
                return base.AutoNumber;
            }
        }


        /// <summary>
        /// Returns the base dictionary directly, with no copy made here.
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
