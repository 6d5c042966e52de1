using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.G715_1991
{
	// DocTitle[0]: "Supplemental Attachment"
	// DocTitle[1]: " for ACORD Certificate of Insurance 25-S"
	// DraftPrefix: G715-1991
	// DocCopyright: Copyright © 1991 by 
	// DocSeries: G-Series
	// IncludeD401: No
	// RequiresInitialing: No
	// DocYear: 1991
	// DocNumber: G715
	// ShortTitle: Supplemental Attachment
	// ExtraInfo: 
	// Units: 5
	// RetirementDate: 5/31/2019
	// DocNoSuffix: 
	// RetirementText: 
	// SideBarText: 
	// HasCalculations: No
	// PrevTemplate: -
	// InstructionSheet: G715-1991
	// ExcelDraft: No
	// ReplacedBy: G715-2017
	// DocYearSuffix: 

	public class G715_1991 : PluginBaseClass, IWAPlugin
	{
		/// <summary>
		/// Builds all metadata in one pass. The values here mirror the header comment block above
		/// the class, so a change to one should be matched in the other.
		/// </summary>
		public G715_1991()
		{
			this.PluginId = "G715-1991";
			this.HasDocumentSpecificDataInput = false;
			this.AutoNumber = false;
			// The Template must exist before the assignments below, because each of them writes
			// through this.Template.
			this.Template = new Template();
			this.Template.TemplateCode = "G715-1991";
			this.Template.Version = new Version("4.16.0.0");
			this.Template.DisplayTemplateCode = "G715-1991";
			this.Template.InstructionSheet = "G715-1991";
			this.Template.AssemblyCode = 3;
			// Derived from AssemblyCode, so this must come after that assignment. With code 3, the
			// result is the AssemblyType member whose underlying value is 3.
			this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
			this.Template.PreviousTemplate = "-";
			this.Template.DORVIVIO_DocNo = "G715";
			this.Template.DORVIVIO_DocNoPrefix = "G715";
			this.Template.DORVIVIO_DocNoSuffix = "";
			this.Template.DORVIVIO_DocYearSuffix = "";
			this.Template.DORVIVIO_DocTitle1 = "Supplemental Attachment";
			this.Template.DORVIVIO_DocTitle2 = " for ACORD Certificate of Insurance 25-S";
			this.Template.DocShortTitle = "Supplemental Attachment";
			this.Template.DORVIVIO_ExtraInfo = "";
			this.Template.DORVIVIO_DocCopyright = "Copyright © 1991 by ";
			this.Template.DORVIVIO_DocYear = "1991";
			this.Template.DocFamily = "Contract Administration and Project Management Forms";
			this.Template.DocSeries = "G-Series";
			this.Template.DataEditor = false;
			this.Template.SidebarText = "";
			this.Template.Hide = false;
			this.Template.DraftPrefix = "G715-1991";
			this.Template.IncludeD401 = false;
			this.Template.RequiresInitialing = false;
			this.Template.HasCalculations = false;
			this.Template.DocUnits = 5;
			this.Template.DisplayTitle = "Supplemental Attachment - ACORD Certificate of Insurance";
			this.Template.DigitalSignature = false;
			// This edition is retired. The date is kept as a plain string, and ReplacedBy names
			// the G715-2017 plugin, whose own RetirementDate and ReplacedBy are empty.
			this.Template.RetirementDate = "5/31/2019";
			this.Template.RetirementText = "";
			this.Template.ReplacedBy = "G715-2017";
			this.Template.ExcelDraft = false;
			this.Template.FormSections = "";
			// Only the Designated category is listed for this edition, against three categories
			// for the 2017 edition.
			this.DocumentPartyCategories = new List<PartyCategory>()
				{
					PartyCategory.Designated
				};
		}

		// propagate down to base class
		void IPlugin.AddDialogFillList(Dictionary<string, string> e)
		{
			base.AddDialogFillList(e);
		}

		// propagate down to base class
		void IPlugin.AddDialogFillMatrix(List<List<string>> e)
		{
			base.AddDialogFillMatrix(e);
		}

		// propagate down to base class
		List<PartyCategory> IPlugin.GetPartyCategories()
		{
			return base.GetPartyCategories();
		}

		/// <summary>
		/// Explicit IPlugin members can be reached only through an IPlugin reference. Each one
		/// forwards to the PluginBaseClass member of the same name, so the interface and the base
		/// class read and write one shared value.
		/// </summary>
		bool IPlugin.HasDocumentSpecificDataInput
		{
			get
			{
				return base.HasDocumentSpecificDataInput;
			}
			set
			{
				// A write through the interface overwrites the false assigned in the constructor.
				base.HasDocumentSpecificDataInput = value;
			}
		}

		string IPlugin.PluginId
		{
			get { return base.PluginId; }
		}

		Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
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
	}
}
