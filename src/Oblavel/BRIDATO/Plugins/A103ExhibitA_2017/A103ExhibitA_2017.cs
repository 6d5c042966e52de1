/*
 * Defines the insurance-and-bonds exhibit template as a plugin. The constructor stores its
 * identity, a new Template with fixed codes, titles and flags tied to the A103_2017 agreement, and
 * two party roles. The IPlugin members are implemented explicitly and each one forwards to
 * PluginBaseClass. As a result, the class holds no state of its own, and the interface reports
 * whatever the base class currently has.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Plugins;

namespace Oblavel.BRIDATO.Plugins.A103ExhibitA_2017
{

    /// <summary>
    /// This plugin pairs with the A103_2017 agreement, since InstructionSheet and the document
    /// number prefix carry that agreement's code.
    /// </summary>
    public class A103ExhibitA_2017 : PluginBase.PluginBaseClass, Domain.Plugins.IWAPlugin
    {
        public A103ExhibitA_2017()
            : base()
        {
            // The same code is used again for TemplateCode and DraftPrefix, so keep all three
            // identical.
            PluginId = "A103ExhibitA-2017";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            Template = new PluginBase.Template();
            Template.TemplateCode = "A103ExhibitA-2017";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A103-2017 Exhibit A";
            Template.InstructionSheet = "A103-2017";
            Template.AssemblyCode = 1;
            // AssemblyCode must be set before this line, because AssemblyType is cast from it.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode; ;
            Template.PreviousTemplate = "-";

            Template.DORVIVIO_DocNo = "A103ExhibitA";
            Template.DORVIVIO_DocNoPrefix = "A103";
            Template.DORVIVIO_DocNoSuffix = "";
            // The leading space is part of the value and should be kept as written.
            Template.DORVIVIO_DocYearSuffix = " Exhibit A";
            Template.DORVIVIO_DocTitle1 = "Insurance and Bonds";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Exhibit A";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2017 by ";
            Template.DORVIVIO_DocYear = "2017";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText = "This document is intended to be used in conjunction with DORVIVIO Document A201™–2017, General Conditions of the Contract for Construction. Article 11 of A201™–2017 contains additional insurance provisions.";
            Template.Hide = false;
            Template.DraftPrefix = "A103ExhibitA-2017";
            // IncludeD401 and DigitalSignature are false here, while the agreement plugins set
            // both to true.
            Template.IncludeD401 = false;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            // This is zero, while the agreement plugins use 25, and the class stores it without
            // interpreting it.
            Template.DocUnits = 0;
            Template.DisplayTitle = "Owner/Contractor Agreement - Cost Plus Fee No GMP, Ex. A: Insurance and Bonds";
            Template.DigitalSignature = false;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "";
            
            
            // Owner is absent here, although the agreement plugins list it first.
            DocumentPartyCategories = new List<PartyCategory>() {PartyCategory.Contractor,PartyCategory.Architect};
        }



        #region IWAPlugin Members

        /// <summary>
        /// This is only reachable through an IPlugin reference, and it forwards to PluginBaseClass
        /// via base, which avoids calling this member again.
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
        /// Setting the value through the interface updates the base property, so later reads from
        /// either side agree.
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
        /// This exposes the constructor's Template instance as ITemplate, so callers read every
        /// setting above from it.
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
