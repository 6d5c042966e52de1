/*
 * Registers the B611-2002 template with the plugin host by filling inherited plugin settings and a
 * fresh Template object with literal values. It differs from the other plugins shown in its
 * display code and document number, which carry an INT suffix, in its five form sections and in
 * its four party categories. It records B161-2002 as its replacing template code. Each IPlugin
 * member is explicitly implemented and only forwards to PluginBaseClass.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Excel;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.RTF;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B611_2002
{
    public class B611_2002 : PluginBaseClass, IWAPlugin
    {

        public B611_2002()
        {
            #region Plugin Details

            PluginId = "B611-2002";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Must be assigned before the Template settings below, which all write through it.
            Template = new PluginBase.Template();
            Template.TemplateCode = "B611-2002";
            Template.Version = new System.Version("4.16.0.0");
            // The display code is not the same as TemplateCode: "B611INT-2002" against
            // "B611-2002". Lookups by PluginId and display text therefore use different strings.
            Template.DisplayTemplateCode = "B611INT-2002";
            Template.InstructionSheet = "B611-2002";
            Template.AssemblyCode = 1;
            // An unchecked enum cast, valid only after AssemblyCode is set.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            // DocNo is the prefix and suffix joined by a slash, "B611" + "/" + "INT". Changing
            // either of the next two lines leaves DocNo stale unless it is edited too.
            Template.DORVIVIO_DocNo = "B611/INT";
            Template.DORVIVIO_DocNoPrefix = "B611";
            Template.DORVIVIO_DocNoSuffix = "INT";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Client and Consultant";
            Template.DORVIVIO_DocTitle2 = " For use where the Project is located outside the United States";
            Template.DocShortTitle = "Standard Form Agreement between Client and Consultant";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2002 by ";
            Template.DORVIVIO_DocYear = "2002";
            Template.DocFamily = "International";
            Template.DocSeries = "B-Series";
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "B611-2002";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            // DocUnits is 25 here, where the other plugins shown use 10.
            Template.DocUnits = 25;
            Template.DisplayTitle = "Client/Consultant Agreement for Project outside the United States";
            Template.DigitalSignature = true;
            Template.RetirementDate = "5/31/2009";
            Template.RetirementText = "";
            Template.ReplacedBy = "B161-2002";
            Template.ExcelDraft = false;
            // Five comma-separated entries in one string, where the other plugins shown hold one
            // entry or none.
            Template.FormSections = "3,5,7,9,11";
            #endregion
            
            // Four categories in this order, stored on the base class and returned by it through
            // GetPartyCategories.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.SiteOwner, PartyCategory.ClientInternational, PartyCategory.ConsultantInternational, PartyCategory.ConsultantSecondary };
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
                // Writes through to the base property, so the constructor's false can be changed
                // through IPlugin.
                base.HasDocumentSpecificDataInput = value;
			}
		}

		string Oblavel.BRIDATO.Domain.Plugins.IPlugin.PluginId
		{
			get { return base.PluginId; }
		}

		ITemplate Oblavel.BRIDATO.Domain.Plugins.IPlugin.Template
		{
			// Returns the object built in the constructor, which the simple name Template refers
			// to there.
			get { return base.Template; }
		}

		byte[] Oblavel.BRIDATO.Domain.Plugins.IPlugin.OriginalRtf
		{
			get
			{
                // No RTF is assigned in this class; the base class supplies the bytes.
                return base.OriginalRtf; 
			}
		}

		bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.AutoNumber
		{
            get { return base.AutoNumber; }
		}

		Dictionary<string, string> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillList
		{
            get { return base.DialogFillList; }
		}

		List<List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix
		{
            // Served by the base class, which also receives what AddDialogFillMatrix passes in.
            get { return base.DialogFillMatrix; }
		}
	}
}
