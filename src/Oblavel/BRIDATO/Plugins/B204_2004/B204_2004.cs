/*
 * Sets up a retired standard-form document as a plugin. The constructor assigns the plugin
 * identifier, creates a new Template, and fills it field by field, ending with three party
 * categories. The Template marks itself as replaced by B204-2007, the TemplateCode of another
 * plugin class in this document. Every explicit IPlugin member below forwards to PluginBaseClass,
 * so reading the plugin through the interface returns the values the constructor stored in the
 * base.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B204_2004
{
    /// <summary>
    /// B204_2004
    /// </summary>
    public class B204_2004 : PluginBaseClass, IWAPlugin
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="B204_2004" /> class.
        /// </summary>
        public B204_2004()
        {
            //DORVIVIO Document: B204™-2004 Standard Form of Architect's Services: Value Analysis

            #region Template Script
            //PluginId, HasDocumentSpecificDataInput, AutoNumber
            
            PluginId = "B204-2004";
            // Set to false here, but the IPlugin setter further down writes to this same base
            // property, so it can change after construction.
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // The new instance replaces any Template the base had, and the assignments below all
            // target it, so they must stay after this line.
            Template = new Template();
            Template.TemplateCode = "B204-2004";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "B204-2004";
            Template.InstructionSheet = "B204-2004";
            Template.AssemblyCode = (int)AssemblyType.Agreement_Part;
            // Derived from AssemblyCode by a cast back to the enum, so this line must follow
            // AssemblyCode. Reordering them would read a code that has not been set yet.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "B204";
            Template.DORVIVIO_DocNoPrefix = "B204";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Architect’s Services:";
            // Begins with a space so that it reads correctly when appended directly after
            // DocTitle1, which ends with a colon.
            Template.DORVIVIO_DocTitle2 = " Value Analysis, for use where the Owner Employs a Value Analysis Consultant";
            Template.DocShortTitle = "Architect's Services: Value Analysis";
            Template.DORVIVIO_ExtraInfo = "";
            // The trailing "by " leaves room for a name appended after it, separated by a space.
            Template.DORVIVIO_DocCopyright = "Copyright © 2004 by ";
            Template.DORVIVIO_DocYear = "2004";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "B-Series";
            Template.DataEditor = true;
            Template.SidebarText = "This document provides the Architect’s scope of services only and must be used with an owner-architect agreement. It may be used with DORVIVIO Document B141-1997, Standard Form of Agreement Between Owner and Architect, to provide the Architect’s sole scope of services, or with B141 in conjunction with other standard form services documents. It may also be used with G606-2000, Amendment to the Professional Services Agreement, to create a modification to any owner-architect agreement.";
            Template.Hide = false;
            Template.DraftPrefix = "B204-2004";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = (int)DocumentUnits.NoUnits;
            Template.DisplayTitle = "Architect's Services: Value Analysis";
            Template.DigitalSignature = false;
            Template.RetirementDate = "5/31/2009";
            Template.RetirementText = "";
            // Holds the TemplateCode of the B204_2007 plugin, which leaves its own ReplacedBy
            // empty. RetirementDate above is filled in only on retired templates like this one.
            Template.ReplacedBy = "B204-2007";
            Template.ExcelDraft = false;
            Template.FormSections = "";

            // Three categories: Consultant is included alongside Architect and Client, unlike the
            // B203 and B205 plugins, which list only two.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Architect, PartyCategory.Client, PartyCategory.Consultant };
            #endregion
        }

        // These are implemented as separate members here to display the interface implementation in the documentation
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        /// <summary>
        /// Returns whatever the base reports. DocumentPartyCategories set in the constructor is the
        /// only party data this class supplies to it.
        /// </summary>
        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        bool IPlugin.HasDocumentSpecificDataInput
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

        string IPlugin.PluginId
        {
            get
            {
                return base.PluginId;
            }
        }

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        /// <summary>
        /// This class never assigns OriginalRtf, so the value comes entirely from PluginBaseClass.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get
            {
                return base.OriginalRtf;
            }
        }

        bool IPlugin.AutoNumber
        {
            get
            {
                return base.AutoNumber;
            }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
        #region Template Events
        

        #endregion


    }
}
