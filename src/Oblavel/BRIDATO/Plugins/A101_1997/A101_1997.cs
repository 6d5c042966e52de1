using System;
using System.Collections.Generic;

using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.A101_1997
{
    /// <summary>
    /// Because IPlugin is implemented explicitly, its members are callable only on an IPlugin-typed
    /// reference.
    /// </summary>
    public class A101_1997 : PluginBaseClass, IWAPlugin, IPlugin
    {
        #region IPlugin Implementation

        /// <summary>
        /// base() runs before the assignments here, so these values win over any set by
        /// PluginBaseClass.
        /// </summary>
        public A101_1997()
            : base()
        {
            PluginId = "A101-1997";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // A new Template object is created, and the following lines set its fields one by one.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = "A101-1997";
            // Version parsing splits the text on dots into 4, 16, 0 and 0, and throws on malformed
            // input.
            Template.Version = new System.Version("4.16.0.0");
            Template.DisplayTemplateCode = "A101-1997";
            Template.InstructionSheet = "A101-1997";
            Template.AssemblyCode = 1;
            // The cast takes AssemblyCode's value at this moment, 1 here, so this line must follow
            // that assignment. No check confirms 1 is a defined AssemblyType member.
            Template.AssemblyType = (Utilities.Constants.AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "A101";
            Template.DORVIVIO_DocNoPrefix = "A101";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Contractor";
            Template.DORVIVIO_DocTitle2 = " where the basis of payment is a STIPULATED SUM";
            Template.DocShortTitle = "Owner-Contractor Agreement";
            Template.DORVIVIO_ExtraInfo = "";
            // The trailing space after "by" leaves room for a following name if text is appended
            // directly.
            Template.DORVIVIO_DocCopyright = "Copyright © 1915, 1918, 1925, 1937, 1951, 1958, 1961, 1963, 1967, 1974, 1977, 1987, 1991 and 1997 by ";
            Template.DORVIVIO_DocYear = "1997";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            // The \n escape splits the sidebar into two lines of text.
            Template.SidebarText = "DORVIVIO Document A201-1997, General Conditions of the Contract for Construction, is adopted in this document by reference. Do not use with other general conditions unless this document is modified.\nThis document has been approved and endorsed by The Associated General Contractors of America.";
            Template.Hide = false;
            Template.DraftPrefix = "A101-1997";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = "Owner/Contractor Agreement - Stipulated Sum";
            Template.DigitalSignature = true;
            // RetirementDate holds text, not a parsed date. ReplacedBy names another template code
            // that is not checked here.
            Template.RetirementDate = "5/31/2009";
            Template.RetirementText = "";
            Template.ReplacedBy = "A101-2007";
            Template.ExcelDraft = false;
            Template.FormSections = "";

            // The list holds OWNR, CNTR and ARCH in that order, and a new list is made for every
            // instance.
            DocumentPartyCategories = new System.Collections.Generic.List<Utilities.Constants.PartyCategory>(new Utilities.Constants.PartyCategory[] {
                Utilities.Constants.PartyCategory.OWNR
                ,Utilities.Constants.PartyCategory.CNTR
                ,Utilities.Constants.PartyCategory.ARCH
            });
        }

        /// <summary>
        /// Passes the dictionary on to PluginBaseClass. base. binds to the base member instead of
        /// this explicit implementation.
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
        /// Both accessors forward to the base property. Setting it through IPlugin replaces the
        /// false assigned in the constructor.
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
        /// This class never assigns OriginalRtf, so the getter returns the base class's value.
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
        /// The getter reads the base property on every call and keeps no copy in this class.
        /// </summary>
        System.Collections.Generic.List<System.Collections.Generic.List<string>> Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
        #endregion
    }
}
