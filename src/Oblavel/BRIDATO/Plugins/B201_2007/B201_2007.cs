/*
 * Declares the plugin for one services document template by filling fixed metadata in its
 * constructor: identifiers, title pieces, a sidebar paragraph, flags, retirement fields and two
 * party categories. The explicit IPlugin members forward every read and call to the inherited
 * member with the same name and add no behavior of their own. The constructor has to run the
 * Template assignments after the Template is created, and must set AssemblyCode before
 * AssemblyType is cast from it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B201_2007
{
    public class B201_2007 : PluginBaseClass, IWAPlugin
    {
        /// <summary>
        /// It takes no arguments, so the metadata cannot vary between instances; a change to any
        /// field means editing the literal here.
        /// </summary>
        public B201_2007()
        {
            this.PluginId = "B201-2007";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            this.Template = new PluginBase.Template();
            this.Template.TemplateCode = "B201-2007";
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "B201-2007";
            this.Template.InstructionSheet = "B201-2007";
            this.Template.AssemblyCode = 1;
            // This reads AssemblyCode from the preceding line, so swapping the two lines would
            // cast the code before it is assigned. The enum cast accepts any int without checking.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            // Unlike the other plugins here, which use a dash, this names an earlier template
            // code.
            this.Template.PreviousTemplate = "B141-1997 Part 2";

            this.Template.DORVIVIO_DocNo = "B201";
            this.Template.DORVIVIO_DocNoPrefix = "B201";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Architect's Services:";
            this.Template.DORVIVIO_DocTitle2 = " Design and Construction Contract Administration";
            this.Template.DocShortTitle = "Standard Form Services";
            this.Template.DORVIVIO_ExtraInfo = " (formerly B141™ – 1997 Part 2)";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1917, 1926, 1948, 1951, 1953, 1958, 1961, 1963, 1966, 1967, 1970, 1974, 1977, 1987, 1997 and 2007 by ";
            this.Template.DORVIVIO_DocYear = "2007";

            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            // A single long literal; each plugin keeps its own copy of similar wording, so
            // changing it here affects only this plugin.
            this.Template.SidebarText = "This document provides the Architect’s scope of services only and must be used with an owner-architect agreement. It may be used with DORVIVIO Document B102™–2007, Standard Form of Agreement Between Owner and Architect without a Predefined Scope of Architect's Services, to provide the Architect’s sole scope of services, or with B102 in conjunction with other standard form services documents. It may also be used with G802™–2007, Amendment to the Professional Services Agreement, to create a modification to any owner-architect agreement.";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B201-2007";

            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            // This is ten here, while the Exhibit A plugin sets zero.
            this.Template.DocUnits = 10;
            this.Template.DisplayTitle = "Architect's Services: Design and Construction Contract Administration";
            this.Template.DigitalSignature = false;

            //to support 2007 changes
            this.Template.RetirementDate = "5/31/2019";
            this.Template.RetirementText = "";
            // This matches the PluginId set by the B201_2017 plugin character for character.
            this.Template.ReplacedBy = "B201-2017";
            this.Template.ExcelDraft = false;
            // Stored as a string, not a number; the Exhibit A plugin leaves it empty.
            this.Template.FormSections = "3";

            // Two categories only, both for the architect; other plugins here list up to seven.
            this.DocumentPartyCategories = new List<PartyCategory>()
            {
                        PartyCategory.ArchitectCustomerRecordCategory,
                        PartyCategory.ArchitectDocumentPartyCategory
            };
        }

        #region IPlugin Members

        /// <summary>
        /// This is only reachable through an IPlugin reference. The unqualified call inside
        /// resolves to the inherited method because explicit implementations are not visible on
        /// this, so there is no self-call.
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
        /// The one interface property with both accessors; a set through IPlugin overwrites the
        /// constructor's false on the inherited member.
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
        /// This is not assigned by the constructor, so the value comes entirely from the inherited
        /// member.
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

        /// <summary>
        /// Returns the inherited member's reference directly; no copy is made in this getter.
        /// </summary>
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
