/*
 * Configures the current edition of one template as a plugin. The constructor builds the Template
 * and fills its codes, titles, sidebar and flags, and it leaves the retirement and successor
 * fields empty. The IPlugin members are explicit pass-throughs to PluginBaseClass, so they are
 * visible only via an IPlugin reference and return the base values unchanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.B210_2017
{
    /// <summary>
    /// All IPlugin behaviour comes from PluginBaseClass, and this class contributes only the
    /// constructor's settings.
    /// </summary>
    public class B210_2017 :
        Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass,
        IWAPlugin, IPlugin
    {
        #region B210-2017

        public B210_2017 ()
        {
            base.PluginId = "B210-2017";
            base.HasDocumentSpecificDataInput = false;
            base.AutoNumber = false;

            // The Template must exist before the property writes that follow it.
            base.Template = new Template();

            base.Template.TemplateCode = "B210-2017";
            // The version string has four numeric parts, as System.Version requires. A malformed
            // value would make the constructor throw.
            base.Template.Version = new Version("4.16.0.0");

            //backwards compatibility fix - can be calculated
            base.Template.DisplayTemplateCode = "B210-2017";

            //backwards compatibility fix
            base.Template.InstructionSheet = "B210-2017";
            base.Template.AssemblyCode = 1;

            // The enum value is derived from AssemblyCode by a direct cast, which only works once
            // AssemblyCode has been assigned above.
            base.Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)Template.AssemblyCode;
            base.Template.PreviousTemplate = "-";

            base.Template.DORVIVIO_DocNo = "B210";
            base.Template.DORVIVIO_DocNoPrefix = "B210";
            base.Template.DORVIVIO_DocNoSuffix = "";
            base.Template.DORVIVIO_DocYearSuffix = "";
            base.Template.DORVIVIO_DocTitle1 = "Standard Form of Architect’s Services:";
            base.Template.DORVIVIO_DocTitle2 = " Facility Support";
            base.Template.DocShortTitle = "Architect's Services: Facility Support";
            base.Template.DORVIVIO_ExtraInfo = "";
            base.Template.DORVIVIO_DocCopyright = "Copyright © 2004, 2007 and 2017 by ";
            base.Template.DORVIVIO_DocYear = "2017";
            base.Template.DocFamily = "Conventional (A201)";
            base.Template.DocSeries = "B-Series";

            base.Template.DataEditor = true;
            // The embedded \n splits the sidebar into two paragraphs: the first about how the
            // document is used, the second advising a check of insurance coverage.
            base.Template.SidebarText = "This document provides the Architect’s scope of services only and must be used with an Owner-Architect agreement. It may be attached as an exhibit to DORVIVIO Document B102™–2017, Standard Form of Agreement Between Owner and Architect without a Predefined Scope of Architect’s Services or used with DORVIVIO Document G802™–2017, Amendment to the Professional Services Agreement, to create a modification to any Owner-Architect agreement.\nThe Architect should consult with its professional liability insurance provider to determine whether the services described herein are covered under the Architect’s policy.";
            base.Template.Hide = false;
            base.Template.DraftPrefix = "B210-2017";
            base.Template.IncludeD401 = true;
            base.Template.RequiresInitialing = true;
            base.Template.HasCalculations = false;

            base.Template.DocUnits = 10;

            base.Template.DisplayTitle = "Architect's Services: Facility Support";
            base.Template.DigitalSignature = false;
            // RetirementDate and ReplacedBy are both empty, unlike the two earlier B210 plugins,
            // which set a date and a successor code.
            base.Template.RetirementDate = "";
            base.Template.RetirementText = "";
            base.Template.ReplacedBy = "";
            base.Template.ExcelDraft = false;
            base.Template.FormSections = "3";

            // The owner and architect are the document parties, with the architect category listed
            // first.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                PartyCategory.ARCHITECT,
                PartyCategory.OWNER
            };
        }

        /// <summary>
        /// Explicit implementation: reachable only through IPlugin, forwarding to the base method
        /// with the same argument.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }
        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }
        
        /// <summary>
        /// This is the one property writable through IPlugin. The value it sets lands in the base
        /// field that the constructor set to false.
        /// </summary>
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
        /// Nothing in this class assigns OriginalRtf, so the getter returns whatever
        /// PluginBaseClass holds.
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
            get
            {
                return base.DialogFillList;
            }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get
            {
                return base.DialogFillMatrix;
            }
        }

        #endregion
    }
}
