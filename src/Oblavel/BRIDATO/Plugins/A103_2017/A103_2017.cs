/*
 * Defines the newest agreement template in its chain as a plugin, with no predecessor, retirement
 * date or replacement. The constructor sets its identity, a new Template holding fixed codes,
 * titles and flags, and three party roles. The IPlugin members are implemented explicitly and
 * forward to PluginBaseClass. Callers using the interface therefore see exactly the state the base
 * class holds.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Plugins;

namespace Oblavel.BRIDATO.Plugins.A103_2017
{

    public class A103_2017 : PluginBase.PluginBaseClass, Domain.Plugins.IWAPlugin
    {
        public A103_2017()
            : base()
        {
            // This code is repeated in TemplateCode and DraftPrefix, and A103_2007 names it as its
            // replacement, so rename every use together.
            PluginId = "A103-2017";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            Template = new PluginBase.Template();
            Template.TemplateCode = "A103-2017";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A103-2017";
            Template.InstructionSheet = "A103-2017";
            Template.AssemblyCode = 1;
            // AssemblyType is cast from the AssemblyCode set just above, so that assignment has to
            // come first.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode; ;
            // A dash stands in this field, while A103_2007 names the code it follows.
            Template.PreviousTemplate = "-";

            Template.DORVIVIO_DocNo = "A103";
            Template.DORVIVIO_DocNoPrefix = "A103";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Contractor";
            Template.DORVIVIO_DocTitle2 = " where the basis of payment is the Cost of the Work Plus a Fee without a Guaranteed Maximum Price";
            Template.DocShortTitle = "Owner-Contractor Agreement";
            Template.DORVIVIO_ExtraInfo = "";
            // The value ends in "by " with a trailing space, which is kept as part of the text.
            Template.DORVIVIO_DocCopyright = "Copyright © 2001, 2007 and 2017 by ";
            Template.DORVIVIO_DocYear = "2017";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            // The first notice points to the exhibit that the A103ExhibitA_2017 plugin defines,
            // and that plugin uses the same InstructionSheet value.
            Template.SidebarText = "The parties should complete A103™–2017, Exhibit A, Insurance and Bonds, contemporaneously with this Agreement.\nDORVIVIO Document A201™–2017, General Conditions of the Contract for Construction, is adopted in this document by reference. Do not use with other general conditions unless this document is modified.";
            Template.Hide = false;
            Template.DraftPrefix = "A103-2017";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = "Owner/Contractor Agreement - Cost Plus Fee No GMP";
            Template.DigitalSignature = true;
            // The retirement fields and ReplacedBy are left empty, unlike A103_2007, which fills
            // them and names this plugin.
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "";


            // All three roles are listed here, while the matching exhibit lists only Contractor
            // and Architect.
            DocumentPartyCategories = new List<PartyCategory>() {PartyCategory.Owner,PartyCategory.Contractor,PartyCategory.Architect};
        }



        #region IWAPlugin Members

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        /// <summary>
        /// This is reachable only through IPlugin, and it hands the matrix to PluginBaseClass via
        /// base rather than recursing.
        /// </summary>
        void IPlugin.AddDialogFillMatrix(List<List<string>> e) 
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }



        /// <summary>
        /// Both accessors go to the base property, so a change made through the interface persists
        /// in the base class.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return base.HasDocumentSpecificDataInput; }
            set { base.HasDocumentSpecificDataInput = value; }
        }

        string IPlugin.PluginId
        {
            get { return base.PluginId; }
        }



      


        /// <summary>
        /// This returns the Template built in the constructor, typed as ITemplate, and callers read
        /// the settings above from it.
        /// </summary>
        Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get { return base.Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }

        #endregion
    }
}
