/*
 * Registers the cost-plus-fee agreement template as a plugin. The constructor assigns its
 * identifiers and flags on the base class, creates a Template and fills it with fixed catalog
 * strings, then sets the party categories. Every explicit interface member below just returns or
 * forwards to the base member of the same name, so this class holds no state of its own. The
 * constructor's assignments are what callers read through the interface. This template carries a
 * multi-line sidebar and names a replacement template code.
 */
using System;

namespace Oblavel.BRIDATO.Plugins.A111_1997
{
    /// <summary>
    /// Because the interface members are explicit, callers must hold this object as the interface
    /// type to use them.
    /// </summary>
    public class A111_1997 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        /// <summary>
        /// PluginId repeats the TemplateCode value; HasDocumentSpecificDataInput and AutoNumber
        /// both start false.
        /// </summary>
        public A111_1997()
        {
            PluginId = "A111-1997";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Creating the Template first is required, since each Template assignment below writes
            // to this new instance.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = @"A111-1997";
            Template.Version = new Version(4, 16, 0, 0);
            Template.DisplayTemplateCode = @"A111-1997";
            Template.InstructionSheet = @"A111-1997";
            Template.AssemblyCode = 1;
            // Must follow the AssemblyCode assignment. Casting 1 to the enum gives the member
            // whose value is 1, and no check is made that one is defined.
            Template.AssemblyType = (Utilities.Constants.AssemblyType) Template.AssemblyCode;
            Template.PreviousTemplate = @"-";
            Template.DORVIVIO_DocNo = @"A111";
            Template.DORVIVIO_DocNoPrefix = @"A111";
            Template.DORVIVIO_DocNoSuffix = @"";
            Template.DORVIVIO_DocYearSuffix = @"";
            Template.DORVIVIO_DocTitle1 = @"Standard Form of Agreement Between Owner and Contractor";
            // The leading space is kept inside the literal; the first title line has no trailing
            // space of its own.
            Template.DORVIVIO_DocTitle2 = @" where the basis for payment is the COST OF THE WORK PLUS A FEE with a negotiated Guaranteed Maximum Price";
            Template.DocShortTitle = @"Owner-Contractor Agreement";
            Template.DORVIVIO_ExtraInfo = @"";
            Template.DORVIVIO_DocCopyright = @"Copyright © 1920, 1925, 1951, 1958, 1961, 1963, 1967, 1974, 1978, 1987 and 1997 by ";
            Template.DORVIVIO_DocYear = @"1997";
            Template.DocFamily = @"Conventional (A201)";
            Template.DocSeries = @"A-Series";
            Template.DataEditor = true;
            // This verbatim string spans three source lines, so the two line breaks become part of
            // the value. The continuation lines start at column zero, so no indentation enters the
            // text.
            Template.SidebarText = @"This document is not intended for use in competitive bidding.
DORVIVIO Document A201-1997, General Conditions of the Contract for Construction, is adopted in this document by reference. Do not use with other general conditions unless this document is modified.
This document has been approved and endorsed by the Associated General Contractors of America.";
            Template.Hide = false;
            Template.DraftPrefix = @"A111-1997";
            // D401 inclusion, digital signature and a DocUnits value of 25 are set the same way as
            // in the other agreements.
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = @"Owner/Contractor Agreement - Cost Plus Fee with GMP";
            Template.DigitalSignature = true;
            Template.RetirementDate = @"5/31/2009";
            Template.RetirementText = @"";
            // ReplacedBy and RetirementDate are stored as plain strings; this class neither parses
            // the date nor checks that the named template exists.
            Template.ReplacedBy = @"A102-2007";
            Template.ExcelDraft = false;
            Template.FormSections = @"";
            // A new three-entry list is built for each instance: OWNER, CONTRACTOR, A105ARCHITECT.
            DocumentPartyCategories = new System.Collections.Generic.List<Utilities.Constants.PartyCategory>() { Utilities.Constants.PartyCategory.OWNER, Utilities.Constants.PartyCategory.CONTRACTOR, Utilities.Constants.PartyCategory.A105ARCHITECT };

        }

        /// <summary>
        /// Passes the dictionary to the base unchanged; any merge rules are the base's.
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
        /// The result comes from the base, which also holds the list set in the constructor.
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
            // A write replaces the false stored by the constructor, because it goes straight to
            // the base property.
            set
            {
                base.HasDocumentSpecificDataInput = value;
            }
        }

        /// <summary>
        /// Only a getter is exposed through the interface, so the id stays as set in the
        /// constructor.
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
        /// OriginalRtf is never assigned in this class; the base value is returned.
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


        System.Collections.Generic.Dictionary<string, string> Domain.Plugins.IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        /// <summary>
        /// Returns the base's nested list directly; no copy is made in this getter.
        /// </summary>
        System.Collections.Generic.List<System.Collections.Generic.List<string>> Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
    }

}
