/*
 * Describes one document template to the host through a plugin object. The constructor fills the
 * inherited PluginId, AutoNumber and HasDocumentSpecificDataInput values, builds a new Template
 * and sets its codes, titles and flags, then lists the party categories the document uses. The
 * IPlugin members are implemented explicitly, so they are reached only through an interface
 * reference. Each one forwards to the matching PluginBaseClass member and returns or passes the
 * value unchanged. All state lives in the base class and is set once during construction, before
 * any interface member can read it.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;
// ReSharper disable MemberCanBePrivate.Local
// ReSharper disable NotResolvedInText
// ReSharper disable FieldCanBeMadeReadOnly.Local
// ReSharper disable InconsistentNaming

namespace Oblavel.BRIDATO.Plugins.A251_2007
{
    public class A251_2007 : PluginBaseClass, IWAPlugin
    {
        public A251_2007()
        {
            PluginId = "A251-2007";
			HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // Template gets a new instance first because every following line writes a property
            // through it.
            Template = new Template();
            Template.TemplateCode = "A251-2007";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A251-2007";
            Template.InstructionSheet = "A251-2007";
            Template.AssemblyCode = 1;
            // AssemblyType is derived by casting the numeric AssemblyCode, so it must stay after
            // the AssemblyCode line; with code 1 it becomes whichever AssemblyType member has the
            // value 1.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            // "A275ID-2003" is the DisplayTemplateCode set by A275_2003, and that plugin's
            // ReplacedBy names this plugin's "A251-2007" in turn.
            Template.PreviousTemplate = "A275ID-2003";
            Template.DORVIVIO_DocNo = "A251";
            Template.DORVIVIO_DocNoPrefix = "A251";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "General Conditions of the Contract for Furniture, Furnishings and Equipment";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "General Conditions of the Contract for Furniture, Furnishings and Equipment";
            Template.DORVIVIO_ExtraInfo = " (formerly A275™ID – 2003)";
            Template.DORVIVIO_DocCopyright = "Copyright © 2003 and 2007 by ";
            Template.DORVIVIO_DocYear = "2007";
            Template.DocFamily = "Interiors";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "A251-2007";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = "General Conditions of Contract for FF&E";
            Template.DigitalSignature = false;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "";
            // A new list is built on each construction, so each plugin object holds its own
            // category list rather than a shared one.
            DocumentPartyCategories = new List<PartyCategory>
                                          {
                                              PartyCategory.Client,
                                              PartyCategory.Contractor
                                          };
                                       
        }

        #region IPlugin Members (public properties and methods)

        /// <summary>
        /// The caller's dictionary is handed to the base as is; this class adds no entries of its
        /// own.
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
            return (base.GetPartyCategories());
        }

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return (base.HasDocumentSpecificDataInput); }
            // The setter writes through to the base value, so a caller holding an IPlugin
            // reference can replace the false set in the constructor.
            set { base.HasDocumentSpecificDataInput = value; }
        }

        String IPlugin.PluginId
        {
            get { return (base.PluginId); }
        }

        ITemplate IPlugin.Template
        {
            get { return (base.Template); }
        }

        /// <summary>
        /// OriginalRtf is never assigned in this class, so its value is whatever PluginBaseClass
        /// provides.
        /// </summary>
        Byte[] IPlugin.OriginalRtf
        {
            get { return (base.OriginalRtf); }
        }

        Boolean IPlugin.AutoNumber
        {
            get { return (base.AutoNumber); }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return (base.DialogFillList); }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return (base.DialogFillMatrix); }
        }

        #endregion
    }
}
