/*
 * Registers the master agreement template, whose work is provided under separate work orders, as a
 * plugin. The constructor fills base-class identity and flags, builds a new Template with fixed
 * catalog values, and sets the party categories. The explicit interface members below forward to
 * the base members of the same names, so the base class holds all state and returns what the
 * constructor stored. It turns on D401 inclusion and digital signature with DocUnits of 25, and
 * leaves the retirement and replacement fields empty.
 */
using System;

namespace Oblavel.BRIDATO.Plugins.A121_2014
{
    /// <summary>
    /// Explicit interface implementations mean these members are usable only through the interface
    /// type.
    /// </summary>
    public class A121_2014 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        /// <summary>
        /// PluginId and every code field set below use the same dashed code.
        /// </summary>
        public A121_2014()
        {
            PluginId = "A121-2014";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Assigning the new Template first ensures the property assignments below go to this
            // instance.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = @"A121-2014";
            Template.Version = new Version(4, 16, 0, 0);
            Template.DisplayTemplateCode = @"A121-2014";
            Template.InstructionSheet = @"A121-2014";
            Template.AssemblyCode = 1;
            // Depends on the AssemblyCode line above. Casting 1 gives the enum member with value
            // 1, and an enum cast never checks that the value is defined.
            Template.AssemblyType = (Utilities.Constants.AssemblyType) Template.AssemblyCode;
            Template.PreviousTemplate = @"-";
            Template.DORVIVIO_DocNo = @"A121";
            Template.DORVIVIO_DocNoPrefix = @"A121";
            Template.DORVIVIO_DocNoSuffix = @"";
            Template.DORVIVIO_DocYearSuffix = @"";
            Template.DORVIVIO_DocTitle1 = @"Standard Form of Master Agreement Between Owner and Contractor";
            // The leading space is part of the literal; the first title line has no trailing
            // space.
            Template.DORVIVIO_DocTitle2 = @" where work is provided under multiple Work Orders";
            Template.DocShortTitle = @"Owner-Contractor Master Agreement";
            Template.DORVIVIO_ExtraInfo = @"";
            Template.DORVIVIO_DocCopyright = @"Copyright © 2014 by ";
            Template.DORVIVIO_DocYear = @"2014";
            Template.DocFamily = @"Conventional (A201)";
            Template.DocSeries = @"A-Series";
            Template.DataEditor = true;
            // The verbatim string closes on the next source line, so the value ends with a line
            // break. The closing quote sits at column zero, so no indentation follows it.
            Template.SidebarText = @"This document does not contain a description of the Contractor’s scope of Work or establish payment terms or the dates of commencement of the Work or Substantial Completion. This document is intended to be used in conjunction with DORVIVIO Document A221™–2014, Work Order for use with Master Agreement Between Owner and Contractor.
";
            Template.Hide = false;
            Template.DraftPrefix = @"A121-2014";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = @"Owner/Contractor Master Agreement";
            Template.DigitalSignature = true;
            // RetirementDate and ReplacedBy are empty here, unlike the A107, A111 and A114
            // templates, which fill both.
            Template.RetirementDate = @"";
            Template.RetirementText = @"";
            Template.ReplacedBy = @"";
            Template.ExcelDraft = false;
            Template.FormSections = @"";
            // A two-entry list holding CONTRACTOR and A105ARCHITECT is built for each instance,
            // matching its exhibit A121ExhibitA_2014.
            DocumentPartyCategories = new System.Collections.Generic.List<Utilities.Constants.PartyCategory>() { Utilities.Constants.PartyCategory.CONTRACTOR, Utilities.Constants.PartyCategory.A105ARCHITECT };

        }

        /// <summary>
        /// Forwards the dictionary unchanged; the base decides how entries are added.
        /// </summary>
        void Domain.Plugins.IPlugin.AddDialogFillList(System.Collections.Generic.Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        /// <summary>
        /// Forwards the nested list unchanged to the base.
        /// </summary>
        void Domain.Plugins.IPlugin.AddDialogFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        /// <summary>
        /// The returned list comes from the base, where the constructor's DocumentPartyCategories
        /// is also held.
        /// </summary>
        System.Collections.Generic.List<Utilities.Constants.PartyCategory> Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        bool Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return base.HasDocumentSpecificDataInput;
            }
            // A write replaces the false set in the constructor, because it goes straight to the
            // base property.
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
        /// OriginalRtf is not assigned here; the base value is returned unchanged.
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
        /// Returns the base's dictionary directly, with no copy made in this getter.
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
