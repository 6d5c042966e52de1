/*
 * Describes one document template to the plugin host by filling inherited settings with fixed
 * values. The constructor sets the plugin's own flags, builds a fresh Template object, fills it
 * with codes, titles, flags and cross-references to other template codes, and then sets the party
 * categories. Each IPlugin member is implemented explicitly and only forwards to the inherited
 * PluginBaseClass member of the same name. Because of that, whatever the constructor assigns is
 * exactly what a caller reading through the interface sees.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Excel;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.RTF;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B253_2005
{
    public class B253_2005 : PluginBaseClass, IWAPlugin
    {

        /// <summary>
        /// Every value below is a literal, so each instance is configured identically. Of the steps
        /// shown, only the Version parse can throw.
        /// </summary>
        public B253_2005()
        {
            #region Plugin Details

            PluginId = "B253-2005";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Every Template assignment below writes through this reference, so it has to be
            // assigned first. Each plugin instance gets its own object.
            Template = new PluginBase.Template();
            Template.TemplateCode = "B253-2005";
            // System.Version parses the four-part string; a malformed string would throw and abort
            // construction of the plugin.
            Template.Version = new System.Version("4.16.0.0");
            Template.DisplayTemplateCode = "B253-2005";
            Template.InstructionSheet = "B253-2005";
            Template.AssemblyCode = 1;
            // Derived by a plain enum cast, so it must come after AssemblyCode is set; the cast
            // does not check that the number is a defined AssemblyType member.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "B253";
            Template.DORVIVIO_DocNoPrefix = "B253";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Architect’s Services:";
            Template.DORVIVIO_DocTitle2 = " Furniture, Furnishings and Equipment Design";
            Template.DocShortTitle = "Architect's Services: Furniture, Furnishings and Equipment Design";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2005 by ";
            Template.DORVIVIO_DocYear = "2005";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "B-Series";
            Template.DataEditor = true;
            Template.SidebarText = "This document provides the Architect’s scope of services only and must be used with an owner-architect agreement. It may be used with DORVIVIO Document B141™–1997, Standard Form of Agreement Between Owner and Architect, to provide the Architect’s sole scope of services, or with B141 in conjunction with other standard form services documents. It may also be used with G606™–2000, Amendment to the Professional Services Agreement, to create a modification to any owner-architect agreement.";
            Template.Hide = false;
            Template.DraftPrefix = "B253-2005";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 10;
            Template.DisplayTitle = "Architect's Services: FF&E Design";
            Template.DigitalSignature = false;
            Template.RetirementDate = "5/31/2009";
            Template.RetirementText = "";
            // Names B253-2007, which is the PluginId of the B253_2007 plugin, linking the two
            // templates.
            Template.ReplacedBy = "B253-2007";
            Template.ExcelDraft = false;
            Template.FormSections = "3";
            #endregion
            
            // Two categories, kept in the inherited DocumentPartyCategories; GetPartyCategories
            // below answers through the base class.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.ClientClient, PartyCategory.ConsultantPrime };
        }



        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> Oblavel.BRIDATO.Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return base.HasDocumentSpecificDataInput;
            }
            set
            {
                // Writes to the same inherited property the constructor set to false, so a caller
                // holding an IPlugin reference can change it for this instance.
                base.HasDocumentSpecificDataInput = value;
            }
        }

        string Oblavel.BRIDATO.Domain.Plugins.IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        ITemplate Oblavel.BRIDATO.Domain.Plugins.IPlugin.Template
        {
            // Returns the object built in the constructor. Inside the class the simple name
            // Template binds to the inherited member, because explicitly implemented interface
            // members cannot be reached by simple name.
            get { return base.Template; }
        }

        byte[] Oblavel.BRIDATO.Domain.Plugins.IPlugin.OriginalRtf
        {
            get
            {
                // Nothing in this class assigns the RTF bytes; the value is whatever the base
                // class holds.
                return base.OriginalRtf;
            }
        }

        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        Dictionary<string, string> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillList
        {
            // Both this getter and AddDialogFillList above reach the base class, which decides how
            // added entries appear here.
            get { return base.DialogFillList; }
        }

        List<List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
    }
}
