/*
 * Supplies the host with a fixed description of one older architect-consultant form. The
 * constructor writes the plugin's flags and every Template field, then sets the form's party
 * categories. The IPlugin members are thin explicit forwarders to PluginBaseClass, so any
 * behaviour beyond these constant values comes from the base. Instances carry no other state.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.C142_1997
{
    public class C142_1997 : PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        public C142_1997()
        {
            // The same string appears in PluginId, TemplateCode, DisplayTemplateCode,
            // InstructionSheet and DraftPrefix. Each is a separate literal and can drift if only
            // one is edited.
            this.PluginId = "C142-1997";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
            // A fresh Template must exist before the assignments below. Each of them writes into
            // this object, not into any Template the base had.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "C142-1997";
            // Parsed by System.Version at construction, so a bad version string surfaces as an
            // exception when the plugin is created.
            this.Template.Version = new System.Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "C142-1997";
            this.Template.InstructionSheet = "C142-1997";
            this.Template.AssemblyCode = 1;
            // This cast reads AssemblyCode from the line above, so it only stays correct when the
            // two are edited together.
            this.Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)Template.AssemblyCode;
            // PreviousTemplate holds the literal "-" rather than an empty string, so code testing
            // for empty will treat it as a value.
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "C142";
            this.Template.DORVIVIO_DocNoPrefix = "C142";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            // The full title is held in DocTitle1 alone, with DocTitle2 left empty.
            this.Template.DORVIVIO_DocTitle1 = "Abbreviated Standard Form of Agreement Between Architect and Consultant to be used in conjunction with a Standard Form of Agreement Between Owner and Architect";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Abbreviated Architect-Consultant Agreement";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1987 and 1997 by ";
            this.Template.DORVIVIO_DocYear = "1997";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "C-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "C142-1997";
            // Unlike the exhibit-style forms, IncludeD401 and DigitalSignature are enabled, with
            // DocUnits set to 20.
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 20;
            this.Template.DisplayTitle = "Abbreviated Architect/Consultant Agreement";
            this.Template.DigitalSignature = true;
            // This is the one form in this set with a RetirementDate filled in. It is kept as a
            // plain string, so any reading of it as a date happens in the code that consumes it.
            this.Template.RetirementDate = "5/31/2009";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";
            // Architect comes before DeveloperOwner here, the reverse of the order used for the
            // C141 forms. The list replaces whatever the base held.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                 Constants.PartyCategory.ProceeddPartyArchitect
               , Constants.PartyCategory.ProceeddPartyDeveloperOwner
            };
        }
        #region IPlugin Members
        /// <summary>
        /// These members are explicit IPlugin implementations and are reachable only through an
        /// IPlugin reference. Each defers to the base member of the same name.
        /// </summary>
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList( System.Collections.Generic.Dictionary<string, string> e )
        {
            base.AddDialogFillList( e );
        }
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix( List<List<string>> e )
        {
            base.AddDialogFillMatrix( e );
        }
       List<PartyCategory> Oblavel.BRIDATO.Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

       /// <summary>
       /// This is the sole IPlugin property with a setter, so the false set in the constructor is
       /// only a starting value.
       /// </summary>
       bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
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

       string Oblavel.BRIDATO.Domain.Plugins.IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate Oblavel.BRIDATO.Domain.Plugins.IPlugin.Template
        {
            get { return base.Template; }
        }

        /// <summary>
        /// No line here assigns OriginalRtf, so its contents depend entirely on the base.
        /// </summary>
        byte[] Oblavel.BRIDATO.Domain.Plugins.IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        System.Collections.Generic.Dictionary<string, string> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
#endregion
    }
}
