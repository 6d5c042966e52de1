/*
 * Registers the project digital data protocol form as a plugin. The constructor builds a new
 * Template and sets its identity, titles, series and layout flags. The explicit IPlugin members
 * expose that state by forwarding to PluginBaseClass. Its sidebar ties it to the E203-2013
 * exhibit, whose own sidebar names this form in return.
 */
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.G201_2013
{
	public class G201_2013 : PluginBaseClass, IWAPlugin
    {
		public G201_2013()
		{
			PluginId = "G201-2013";
			HasDocumentSpecificDataInput = false;
			AutoNumber = false;
			// This line creates the instance that every Template assignment below writes into, so
			// it has to come first.
			Template = new Template();
			Template.TemplateCode = "G201-2013";
			Template.Version = new System.Version("4.16.0.0");
			Template.DisplayTemplateCode = "G201-2013";
			Template.InstructionSheet = "G201-2013";
			Template.AssemblyCode = 1;
			// The cast from AssemblyCode keeps AssemblyType matching the code; set AssemblyCode
			// again and the two drift apart.
			Template.AssemblyType = (AssemblyType) Template.AssemblyCode;
			Template.PreviousTemplate = "-";
			Template.DORVIVIO_DocNo = "G201";
			Template.DORVIVIO_DocNoPrefix = "G201";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Project Digital Data Protocol Form";
			Template.DORVIVIO_DocTitle2 = "";
			Template.DocShortTitle = "Project Digital Data Protocol Form";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 2013 by ";
			Template.DORVIVIO_DocYear = "2013";
			Template.DocFamily = "Digital Practice Documents";
			Template.DocSeries = "G-Series";
			Template.DataEditor = true;
			// The sidebar text refers to the E203-2013 exhibit handled by its own plugin, so both
			// sidebars should be edited together if either form is renamed.
			Template.SidebarText = "This document is intended to be used in conjunction with a project specific DORVIVIO Document E203™–2013, Building Information Modeling and Digital Data Exhibit, which the Parties will incorporate into their Agreement for the Project.";
			Template.Hide = false;
			Template.DraftPrefix = "G201-2013";
			// Unlike E203-2013, this form sets IncludeD401 to false and uses a smaller DocUnits
			// value, while RequiresInitialing, DataEditor and DigitalSignature match that exhibit.
			Template.IncludeD401 = false;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			Template.DocUnits = 5;
			Template.DisplayTitle = "Project Digital Data Protocol Form";
			Template.DigitalSignature = false;
			Template.RetirementDate = "";
			Template.RetirementText = "";
			Template.ReplacedBy = "";
			Template.ExcelDraft = false;
			Template.FormSections = "3";
			DocumentPartyCategories = new List<PartyCategory>();
		}

        #region IPlugin

        /// <summary>
        /// Each explicit interface member forwards to the base-class member of the same name, so
        /// any change in behaviour belongs in PluginBaseClass rather than here.
        /// </summary>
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
        /// This property has the only interface setter, so the false value set in the constructor
        /// can be overridden later by a caller.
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

        /// <summary>
        /// This class never assigns OriginalRtf, so the value returned is whatever PluginBaseClass
        /// holds.
        /// </summary>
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
