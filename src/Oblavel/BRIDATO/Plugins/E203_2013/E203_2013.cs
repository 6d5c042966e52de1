/*
 * Registers one document template as a plugin. The constructor fills a new Template with fixed
 * identity, title, family and layout settings. The explicit IPlugin members then expose that state
 * by forwarding to PluginBaseClass. A caller holding the object through IPlugin reads back exactly
 * what the constructor set, because no member here changes it except the
 * HasDocumentSpecificDataInput setter.
 */
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.E203_2013
{
	public class E203_2013 : PluginBaseClass, IWAPlugin
    {
		public E203_2013()
		{
			// PluginId, TemplateCode, DisplayTemplateCode, InstructionSheet and DraftPrefix all
			// carry the same code string, so renaming the template means updating all five
			// together.
			PluginId = "E203-2013";
			HasDocumentSpecificDataInput = false;
			AutoNumber = false;
			// The Template must be created before the assignments below, because every one of them
			// writes into this instance.
			Template = new Template();
			Template.TemplateCode = "E203-2013";
			Template.Version = new System.Version("4.16.0.0");
			Template.DisplayTemplateCode = "E203-2013";
			Template.InstructionSheet = "E203-2013";
			Template.AssemblyCode = 1;
			// AssemblyType is cast from AssemblyCode rather than set on its own, so the two stay
			// in step; changing only AssemblyCode after this line would split them.
			Template.AssemblyType = (AssemblyType) Template.AssemblyCode;
			Template.PreviousTemplate = "-";
			Template.DORVIVIO_DocNo = "E203";
			Template.DORVIVIO_DocNoPrefix = "E203";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Building Information Modeling and Digital Data Exhibit";
			Template.DORVIVIO_DocTitle2 = "";
			Template.DocShortTitle = "Building Information Modeling and Digital Data Exhibit";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 2013 by ";
			Template.DORVIVIO_DocYear = "2013";
			Template.DocFamily = "Digital Practice Documents";
			Template.DocSeries = "E-Series";
			Template.DataEditor = true;
			// The sidebar names G201-2013 and G202-2013 as the companion forms, and the G201-2013
			// plugin's sidebar points back to this exhibit.
			Template.SidebarText = "This document is intended to be incorporated into an agreement between the parties and used in conjunction with DORVIVIO Documents G201™–2013, Project Digital Data Protocol Form, and G202™–2013, Building Information Modeling Protocol Form. It is anticipated that other Project Participants will incorporate a project specific E203–2013 into their agreements, and that the Parties and other Project Participants will set forth the agreed-upon protocols in DORVIVIO Documents G201–2013 and G202–2013.";
			Template.Hide = false;
			Template.DraftPrefix = "E203-2013";
			Template.IncludeD401 = true;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			Template.DocUnits = 10;
			Template.DisplayTitle = "Building Information Modeling and Digital Data Exhibit";
			Template.DigitalSignature = false;
			Template.RetirementDate = "";
			Template.RetirementText = "";
			Template.ReplacedBy = "";
			Template.ExcelDraft = false;
			Template.FormSections = "3,5";
			// The party category list starts empty, and nothing in this class adds to it.
			DocumentPartyCategories = new List<PartyCategory>();
		}

        #region IPlugin

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return GetPartyCategories();
        }

        /// <summary>
        /// This is the only interface member with a setter, so a caller holding an IPlugin
        /// reference can change this flag after the constructor has set it to false.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return HasDocumentSpecificDataInput; }
            set { HasDocumentSpecificDataInput = value; }
        }

        string IPlugin.PluginId
        {
            get { return PluginId; }
        }

        ITemplate IPlugin.Template
        {
            get { return Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            get { return OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return AutoNumber; }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return DialogFillMatrix; }
        }

        #endregion

    }
}
