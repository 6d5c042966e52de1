/*
 * Describes a single template to the plugin host. The constructor populates a new Template with
 * codes, titles, sidebar text and flags, and marks it for digital signature with no retirement or
 * successor. The IPlugin members are explicit forwards to PluginBaseClass, so values set here are
 * read back unchanged through the interface.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.B212_2010
{
    /// <summary>
    /// All stored state belongs to PluginBaseClass, and this class adds only configuration.
    /// </summary>
    public class B212_2010 :
        Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass,
        IWAPlugin, IPlugin
    {
        #region B212-2010

        public B212_2010 ()
        {
            base.PluginId = "B212-2010";
            base.HasDocumentSpecificDataInput = false;
            base.AutoNumber = false;

            // The Template is created first, because each following base.Template write needs it.
            base.Template = new Template();

            base.Template.TemplateCode = "B212-2010";
            // This string must parse as a System.Version, and a malformed value makes the
            // constructor throw.
            base.Template.Version = new Version("4.16.0.0");

            //backwards compatibility fix - can be calculated
            base.Template.DisplayTemplateCode = "B212-2010";

            //backwards compatibility fix
            base.Template.InstructionSheet = "B212-2010";
            base.Template.AssemblyCode = 1;

            // The cast reads the AssemblyCode assigned just above, so reordering these lines would
            // read the value before it is set.
            base.Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)Template.AssemblyCode;
            base.Template.PreviousTemplate = "-";

            base.Template.DORVIVIO_DocNo = "B212";
            base.Template.DORVIVIO_DocNoPrefix = "B212";
            base.Template.DORVIVIO_DocNoSuffix = "";
            base.Template.DORVIVIO_DocYearSuffix = "";
            base.Template.DORVIVIO_DocTitle1 = "Standard Form of Architect’s Services:";
            base.Template.DORVIVIO_DocTitle2 = " Regional or Urban Planning";
            base.Template.DocShortTitle = "Architect's Services: Regional or Urban Planning";
            base.Template.DORVIVIO_ExtraInfo = "";
            base.Template.DORVIVIO_DocCopyright = "Copyright © 2010 by ";
            base.Template.DORVIVIO_DocYear = "2010";
            base.Template.DocFamily = "Conventional (A201)";
            base.Template.DocSeries = "B-Series";

            base.Template.DataEditor = true;
            base.Template.SidebarText = "This document provides the Architect’s scope of services only and must be used with an owner-architect agreement. It may be used with DORVIVIO Document G802™–2007, Amendment to the Professional Services Agreement, to create a modification to any owner-architect agreement.";
            base.Template.Hide = false;
            base.Template.DraftPrefix = "B212-2010";
            base.Template.IncludeD401 = true;
            base.Template.RequiresInitialing = true;
            base.Template.HasCalculations = false;

            base.Template.DocUnits = 10;

            base.Template.DisplayTitle = "Architect's Services: Regional or Urban Planning";
            // DigitalSignature is true here, whereas every other plugin in this set leaves it
            // false.
            base.Template.DigitalSignature = true;
            // RetirementDate and ReplacedBy are both empty, with no retirement or successor given.
            base.Template.RetirementDate = "";
            base.Template.RetirementText = "";
            base.Template.ReplacedBy = "";
            base.Template.ExcelDraft = false;
            base.Template.FormSections = "3";

            // The architect and owner party categories are listed in that order.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                PartyCategory.ARCHITECT,
                PartyCategory.OWNER
            };
        }

        /// <summary>
        /// Explicit members are reachable only via IPlugin, and each forwards its argument to the
        /// base method unchanged.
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
        /// IPlugin callers can overwrite the false set in the constructor through this setter.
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
        /// OriginalRtf is never assigned in this class, so the base class decides what is returned.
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
