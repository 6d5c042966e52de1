/*
 * Supplies the metadata for the sustainable-project agreement form as a plugin. Construction fills
 * PluginBaseClass state in one pass: the id and flags, then a newly created Template and its
 * fields, then the OWNR, CNTR and ARCH party list. The IPlugin members that follow are explicit
 * pass-throughs to the same base members, so reads and the few writes all land on that shared
 * state.
 */
using System;
using System.Collections.Generic;

using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.A101SP_2007
{
    /// <summary>
    /// Explicit IPlugin implementation means these members are called only through an IPlugin
    /// reference.
    /// </summary>
    public class A101SP_2007 : PluginBaseClass, IWAPlugin, IPlugin
    {
        #region IPlugin Implementation

        /// <summary>
        /// The base constructor completes before this body, so the values set here override base
        /// defaults.
        /// </summary>
        public A101SP_2007()
            : base()
        {
            PluginId = "A101SP-2007";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Template is replaced by a new object first, and every later Template line assigns
            // into it.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = "A101SP-2007";
            // The string parses to a Version of major 4, minor 16, build 0 and revision 0. A badly
            // formed string would throw from the constructor.
            Template.Version = new System.Version("4.16.0.0");
            Template.DisplayTemplateCode = "A101-2007 SP";
            Template.InstructionSheet = "A101SP-2007";
            Template.AssemblyCode = 1;
            // AssemblyType is derived from AssemblyCode by a cast taken at this point. Code 1
            // becomes enum value 1, and reordering these two lines would cast the value
            // AssemblyCode held before its assignment.
            Template.AssemblyType = (Utilities.Constants.AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "A101SP";
            Template.DORVIVIO_DocNoPrefix = "A101";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = " SP";
            // DocTitle1 ends with a comma and DocTitle2 starts with a space. If they are joined
            // directly, the result reads "...Contractor, for use on...".
            Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Contractor,";
            Template.DORVIVIO_DocTitle2 = " for use on a Sustainable Project where the basis of payment is a Stipulated Sum";
            Template.DocShortTitle = "Owner-Contractor Agreement - Sustainable Project";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2012 by ";
            // DocYear and the year inside DocCopyright are set independently, and nothing here
            // keeps them consistent.
            Template.DORVIVIO_DocYear = "2007";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText = "DORVIVIO Document A201™–2007 SP, General Conditions of the Contract for Construction, for use on a Sustainable Project, is adopted in this document by reference. Do not use with other general conditions unless this document is modified.";
            Template.Hide = false;
            Template.DraftPrefix = "A101SP-2007";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = "Owner/Contractor Agreement - Sustainable Project, Stipulated Sum";
            Template.DigitalSignature = true;
            // The retirement date is kept as text, not a DateTime, so no format is checked here.
            Template.RetirementDate = "10/31/2018";
            Template.RetirementText = "";
            Template.ReplacedBy = "E204-2017";
            Template.ExcelDraft = false;
            Template.FormSections = "";

            // The party categories are OWNR, CNTR and ARCH, in that order, stored in a list
            // created for this instance.
            DocumentPartyCategories = new System.Collections.Generic.List<Utilities.Constants.PartyCategory>(new Utilities.Constants.PartyCategory[] {
                Utilities.Constants.PartyCategory.OWNR
                ,Utilities.Constants.PartyCategory.CNTR
                ,Utilities.Constants.PartyCategory.ARCH
            });
        }

        /// <summary>
        /// Forwards to PluginBaseClass. The base. prefix ensures the base member is called, not
        /// this explicit one.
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
        /// Its getter and setter both go to the base property. The constructor's false holds only
        /// until an IPlugin caller assigns a new value.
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
        /// Nothing in this class sets OriginalRtf, so its value is whatever the base holds.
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
        /// This getter reads the base property on each call rather than holding its own copy in
        /// this class.
        /// </summary>
        System.Collections.Generic.List<System.Collections.Generic.List<string>> Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
        #endregion
    }
}
