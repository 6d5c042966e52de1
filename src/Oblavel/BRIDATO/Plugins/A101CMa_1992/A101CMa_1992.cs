/*
 * Describes one agreement form as a plugin. The constructor fills state held by PluginBaseClass:
 * the plugin id, two flags, a new Template with the document's metadata, and the party categories.
 * Every IPlugin member below is implemented explicitly and forwards straight to the matching base
 * member. What an IPlugin caller reads is therefore whatever the constructor stored, unless it is
 * later changed through the one setter or the two Add methods.
 */
using System;
using System.Collections.Generic;

using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.A101CMa_1992
{    
    /// <summary>
    /// The IPlugin members are implemented explicitly, so they are reached only through a reference
    /// typed as IPlugin. They are not reached through a variable typed as this class.
    /// </summary>
    public class A101CMa_1992 : PluginBaseClass, IWAPlugin, IPlugin
    {
        #region IPlugin Implementation

        /// <summary>
        /// The base constructor runs before this body, so each value assigned here replaces any
        /// default PluginBaseClass may have set.
        /// </summary>
        public A101CMa_1992()
            : base()
        {
            // The same text is written separately into PluginId, TemplateCode, InstructionSheet
            // and DraftPrefix. Changing one of them does not change the others.
            PluginId = "A101CMa-1992";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // A fresh Template is created before any of its properties is set, and every Template
            // line below writes into this instance.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = "A101CMa-1992";
            // System.Version parses the dotted text into major 4, minor 16, build 0 and revision
            // 0. It throws during construction if the text is malformed.
            Template.Version = new System.Version("4.16.0.0");
            Template.DisplayTemplateCode = "A101CMa-1992";
            Template.InstructionSheet = "A101CMa-1992";
            Template.AssemblyCode = 1;
            // This must come after the AssemblyCode line, because the cast copies the value held
            // at that moment. AssemblyCode 1 yields an AssemblyType whose underlying value is 1.
            // C# does not check that the number names a defined member, and a later change to
            // AssemblyCode leaves this field as it was.
            Template.AssemblyType = (Utilities.Constants.AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "A101/CMa";
            Template.DORVIVIO_DocNoPrefix = "A101/CMa";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Contractor";
            // The leading space keeps this phrase apart from DocTitle1 if the two are joined with
            // no separator.
            Template.DORVIVIO_DocTitle2 = " where the basis of payment is a STIPULATED SUM";
            Template.DocShortTitle = "Owner-Contractor Agreement, Construction Manager-Advisor Edition";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 1992 by ";
            Template.DORVIVIO_DocYear = "1992";
            Template.DocFamily = "Construction Manager as Adviser (CMa)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText = "The 1992 Edition of DORVIVIO Document A201/CMa,General Conditions of the Contract for Construction, Construction Manager-Adviser Edition, is adopted in this document by reference. Do not use with other general conditions unless this document is modified.";
            Template.Hide = false;
            Template.DraftPrefix = "A101CMa-1992";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = "Owner/Contractor Agreement - Stipulated Sum, CMa Edition";
            Template.DigitalSignature = true;
            // RetirementDate and ReplacedBy are plain strings. Nothing here parses the date text
            // or checks that the replacement code names an existing template.
            Template.RetirementDate = "12/31/2010";
            Template.RetirementText = "";
            Template.ReplacedBy = "A132-2009";
            Template.ExcelDraft = false;
            Template.FormSections = "";

            // The party categories are OWNR, CNTG, CNTR and ARCH, in that order. The list is built
            // from a new array, so each plugin instance gets its own list object.
            DocumentPartyCategories = new System.Collections.Generic.List<Utilities.Constants.PartyCategory>(new Utilities.Constants.PartyCategory[] {
                Utilities.Constants.PartyCategory.OWNR
                ,Utilities.Constants.PartyCategory.CNTG
                ,Utilities.Constants.PartyCategory.CNTR
                ,Utilities.Constants.PartyCategory.ARCH
            });
        }

        /// <summary>
        /// Passes the caller's dictionary to PluginBaseClass. The base. prefix binds to the base
        /// member rather than back to this explicit implementation.
        /// </summary>
        void Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }
        void Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }
        List<Utilities.Constants.PartyCategory> Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }
        /// <summary>
        /// This is the only IPlugin property here with a setter. A caller can switch it after
        /// construction, and the value goes straight to the base property, replacing the false set
        /// above.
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
            get { return base.PluginId; }
        }
        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate Domain.Plugins.IPlugin.Template
        {
            get { return base.Template; }
        }
        /// <summary>
        /// OriginalRtf is not assigned in this constructor, so the bytes returned come from
        /// whatever PluginBaseClass holds.
        /// </summary>
        byte[] Domain.Plugins.IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }
        bool Domain.Plugins.IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }
        System.Collections.Generic.Dictionary<string, string> Domain.Plugins.IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }
        /// <summary>
        /// This getter reads the base property on each call and keeps nothing in this class, so it
        /// always reflects the current base state.
        /// </summary>
        System.Collections.Generic.List<System.Collections.Generic.List<string>> Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
        #endregion
    }
}
