/*
 * Registers the sustainable projects exhibit as a plugin. The constructor fills a new Template
 * with fixed settings, and explicit IPlugin members hand each call or property read on to
 * PluginBaseClass. Outside code sees the plugin only through IPlugin, so every value it reads
 * comes from the constructor's assignments or from base-class state.
 */
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.E204_2017
{
	public class E204_2017 : PluginBaseClass, IWAPlugin
    {
		public E204_2017()
		{
			PluginId = "E204-2017";
			HasDocumentSpecificDataInput = false;
			AutoNumber = false;
			// The Template must exist before the property assignments that follow, since each of
			// them writes into this instance.
			Template = new Template();
			Template.TemplateCode = "E204-2017";
			Template.Version = new System.Version("4.16.0.0");
			Template.DisplayTemplateCode = "E204-2017";
			Template.InstructionSheet = "E204-2017";
			Template.AssemblyCode = 1;
			// AssemblyType is derived from AssemblyCode by a cast, which keeps the two consistent
			// as long as AssemblyCode is not changed alone later.
			Template.AssemblyType = (AssemblyType) Template.AssemblyCode;
			Template.PreviousTemplate = "-";
			Template.DORVIVIO_DocNo = "E204";
			Template.DORVIVIO_DocNoPrefix = "E204";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Sustainable Projects Exhibit";
			Template.DORVIVIO_DocTitle2 = "";
			Template.DocShortTitle = "Sustainable Projects Exhibit";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 2017 by ";
			Template.DORVIVIO_DocYear = "2017";
			// This template sits in a different DocFamily from E203-2013 and G201-2013, even
			// though it shares their E-Series style of settings.
			Template.DocFamily = "Conventional (A201)";
			Template.DocSeries = "E-Series";
			Template.DataEditor = true;
			Template.SidebarText = "";
			Template.Hide = false;
			Template.DraftPrefix = "E204-2017";
			Template.IncludeD401 = true;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			Template.DocUnits = 10;
			Template.DisplayTitle = "Sustainable Projects Exhibit";
			Template.DigitalSignature = false;
			Template.RetirementDate = "";
			Template.RetirementText = "";
			Template.ReplacedBy = "";
			Template.ExcelDraft = false;
			Template.FormSections = "";
			DocumentPartyCategories = new List<PartyCategory>();
		}

        #region IPlugin

        /// <summary>
        /// Explicit implementations can be reached only through an IPlugin reference, and each one
        /// forwards to the base-class member of the same name.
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

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return HasDocumentSpecificDataInput; }
            // A caller can change this flag through the interface after the constructor has set it
            // to false; the other members are read-only here.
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
        /// This returns whatever the base class holds, because no line in this class assigns
        /// OriginalRtf.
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
