/*
 * Registers the insurance-and-bonds exhibit as a plugin. The constructor writes the id, flags, a
 * new Template filled with the exhibit's metadata, and a two-entry party list into PluginBaseClass
 * state. Explicit IPlugin members then forward each call and read to those base members. Compared
 * with a full agreement, this exhibit turns off IncludeD401 and DigitalSignature and sets DocUnits
 * to 0.
 */
using System;
using System.Collections.Generic;

using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.A101ExhibitA_2017
{
    /// <summary>
    /// IPlugin is implemented explicitly, so its members are visible only through an IPlugin-typed
    /// reference.
    /// </summary>
    public class A101ExhibitA_2017 : PluginBaseClass, IWAPlugin, IPlugin
    {
        #region IPlugin Implementation

        /// <summary>
        /// base() runs first, so the assignments in this body take precedence over anything
        /// PluginBaseClass set.
        /// </summary>
        public A101ExhibitA_2017()
            : base()
        {
            PluginId = "A101ExhibitA-2017";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // A new Template instance is created here, and all following Template assignments fill
            // this object.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = "A101ExhibitA-2017";
            Template.Version = new System.Version("4.16.0.0");
            // DisplayTemplateCode differs from TemplateCode and PluginId. The text shown is
            // "A101-2017 Exhibit A", while the code used as the id is "A101ExhibitA-2017".
            Template.DisplayTemplateCode = "A101-2017 Exhibit A";
            Template.InstructionSheet = "A101-2017";
            Template.AssemblyCode = 1;
            // The cast copies AssemblyCode's current value, so this line must stay after it. With
            // 1 the enum holds underlying value 1, and C# performs no range check on the cast.
            Template.AssemblyType = (Utilities.Constants.AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "A101ExhibitA";
            Template.DORVIVIO_DocNoPrefix = "A101";
            Template.DORVIVIO_DocNoSuffix = "";
            // The suffix begins with a space, so it stays separated if appended directly to a year
            // or number.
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
            Template.DraftPrefix = "A101ExhibitA-2017";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 0;
            Template.DisplayTitle = "Owner/Contractor Agreement - Stipulated Sum, Ex. A: Insurance and Bonds";
            Template.DigitalSignature = false;
            // RetirementDate and ReplacedBy are empty strings rather than null, so any code
            // reading them gets a string it can test for length.
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "";

            // Only CNTR and ARCH are listed here, in that order, in a list built from a new array
            // for this instance.
            DocumentPartyCategories = new System.Collections.Generic.List<Utilities.Constants.PartyCategory>(new Utilities.Constants.PartyCategory[] {
                Utilities.Constants.PartyCategory.CNTR
                ,Utilities.Constants.PartyCategory.ARCH
            });
        }

        /// <summary>
        /// Hands the dictionary to the PluginBaseClass version. base. avoids dispatching back into
        /// this explicit member.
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
        /// The setter writes through to the base property, so an IPlugin caller can override the
        /// false chosen in the constructor.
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
        /// OriginalRtf receives no value in this class, so the result depends entirely on
        /// PluginBaseClass.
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
        /// The matrix is read from the base property on every call, so this getter always reflects
        /// the current base value.
        /// </summary>
        System.Collections.Generic.List<System.Collections.Generic.List<string>> Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
        #endregion
    }
}
