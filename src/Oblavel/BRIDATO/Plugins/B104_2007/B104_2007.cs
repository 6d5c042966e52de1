/*
 * Registers the limited-scope owner-architect agreement template as a plugin. The constructor
 * makes a new Template, fills it with literal identifiers, titles and flags, and lists the Owner
 * and Architect party categories. The explicit IPlugin members pass these values and the base
 * class's dialog-fill list and matrix to callers holding an interface reference. Only
 * HasDocumentSpecificDataInput can be changed afterwards through the interface.
 */
using System;
using Constants = Oblavel.BRIDATO.Utilities.Constants;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Plugins.B104_2007
{
    public class B104_2007 : PluginBaseClass, IWAPlugin
{

        public B104_2007()
        {
            this.PluginId = "B104-2007";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // All Template assignments below write to this new object, so it must be created
            // before them.
            this.Template = new PluginBase.Template();
            Template.TemplateCode = "B104-2007";
            // System.Version parses the string, so a bad format throws from the constructor.
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "B104-2007";
            Template.InstructionSheet = "B104-2007";
            Template.AssemblyCode = 1;
            // The cast from AssemblyCode keeps the two fields in step only while AssemblyCode is
            // assigned first.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "B104";
            Template.DORVIVIO_DocNoPrefix = "B104";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect";
            // A leading space, as in the other DocTitle2 values.
            Template.DORVIVIO_DocTitle2 = " for a Project of Limited Scope";
            Template.DocShortTitle = "Owner-Architect Agreement";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 1974, 1978, 1987, 1997 and 2007 by ";
            Template.DORVIVIO_DocYear = "2007";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "B-Series";
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "B104-2007";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            // DocUnits is 25 here, although this plugin lists two party categories like the B102
            // plugins, which use 15; the value does not follow the party count.
            Template.DocUnits = 25;
            Template.DisplayTitle = "Owner/Architect Agreement - Project Limited Scope";
            Template.DigitalSignature = true;
            Template.RetirementDate = "10/31/2018";
            Template.RetirementText = "";
            // The successor code keeps this template's number and changes the year, as in the
            // B102_2007 and B103_2007 plugins.
            Template.ReplacedBy = "B104-2017";
            Template.ExcelDraft = false;
            // This is empty like the B102 plugins, unlike the "3" of the B103 plugins.
            Template.FormSections = "";

            // Only two categories, matching the B102 plugins.
            DocumentPartyCategories = new List<PartyCategory>()
            {
                PartyCategory.Owner,
                PartyCategory.Architect
            };
        }

        #region IPlugin Members

        /// <summary>
        /// Forwards the caller's dictionary to the base implementation without changing it.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<Constants.PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// The getter and setter both use the base property, so a change made through the interface
        /// replaces the false set in the constructor.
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
            get { return PluginId; }
        }

        Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get { return Template; }
        }

        /// <summary>
        /// This class never assigns OriginalRtf; the getter returns what the base class holds.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get { return OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return this.AutoNumber; }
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
