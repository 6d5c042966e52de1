/*
 * Makes one document template available to the plugin host. All of its settings are literals
 * written in the constructor into a new Template, along with the party categories. The IPlugin
 * members are explicit implementations that only delegate to PluginBaseClass through base, so this
 * class adds no behaviour beyond its data.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.C727_1992
{
    public class C727_1992 : PluginBaseClass, IWAPlugin
	{		
		#region Public Properties		
		public C727_1992()
		{
			// Five properties repeat this string: PluginId, TemplateCode, DisplayTemplateCode,
			// InstructionSheet and DraftPrefix. A copy made for another template has to update all
			// of them.
			PluginId = "C727-1992";
			HasDocumentSpecificDataInput = false;
			AutoNumber = false;
			// The new Template has to be assigned before the lines below, because they set
			// properties on this instance.
			Template = new Template();
			Template.TemplateCode = "C727-1992";
			Template.Version = new Version("4.16.0.0");
			Template.DisplayTemplateCode = "C727-1992";
			Template.InstructionSheet = "C727-1992";
			Template.AssemblyCode = 1;
			// Read from AssemblyCode, so it has to come after that line; AssemblyCode 1 maps to
			// the AssemblyType member with value 1.
			Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)Template.AssemblyCode;
			Template.PreviousTemplate = "-";
			// DocNo and DocNoPrefix are the part of PluginId before the hyphen: "C727-1992" gives
			// "C727".
			Template.DORVIVIO_DocNo = "C727";
			Template.DORVIVIO_DocNoPrefix = "C727";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Architect and Consultant for Special Services";
			Template.DORVIVIO_DocTitle2 = "";
			Template.DocShortTitle = "Architect-Consultant Agreement For Special Services";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 1982 and 1992 by ";
			Template.DORVIVIO_DocYear = "1992";
			Template.DocFamily = "Conventional (A201)";
			Template.DocSeries = "C-Series";
			Template.DataEditor = true;
			Template.SidebarText = "Recommended for use with the current editions of standard DORVIVIO agreement forms and documents.";
			Template.Hide = false;
			Template.DraftPrefix = "C727-1992";
			Template.IncludeD401 = true;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			// Set to 20 here, against 25 in most of the other plugins shown.
			Template.DocUnits = 20;
			Template.DisplayTitle = "Architect/Consultant Agreement - Special Services";
			Template.DigitalSignature = true;
			Template.RetirementDate = "";
			Template.RetirementText = "";
			Template.ReplacedBy = "";
			Template.ExcelDraft = false;
			Template.FormSections = "";

            // Owner and Architect are listed. The base class holds this list, and
            // GetPartyCategories below asks the base class for the result.
            DocumentPartyCategories = new System.Collections.Generic.List<Utilities.Constants.PartyCategory>
            {
                PartyCategory.Owner,
                PartyCategory.Architect
            };
        }
        
        /// <summary>
        /// No dialog handling of its own; e goes straight to the base class.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
		{			
            base.AddDialogFillList(e);
		}
		
		void IPlugin.AddDialogFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> e)
		{
            base.AddDialogFillMatrix(e);
		}

        System.Collections.Generic.List<Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories()
		{
            return base.GetPartyCategories(); 
		}
		
		/// <summary>
		/// The setter writes to the base property, which replaces the false the constructor stored.
		/// </summary>
		bool IPlugin.HasDocumentSpecificDataInput
		{
			get {
                return base.HasDocumentSpecificDataInput; 
			}
			set {
                base.HasDocumentSpecificDataInput = value; 
			}
		}
		
		string IPlugin.PluginId
		{
			get {
                return base.PluginId; 
			}
		}
		
		Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
		{
			get {
                return base.Template; 
			}
		}
		
		/// <summary>
		/// OriginalRtf is never assigned here, so the base class alone decides its content.
		/// </summary>
		byte[] IPlugin.OriginalRtf
		{
			get {
                return base.OriginalRtf; 
			}
		}
		
		bool IPlugin.AutoNumber
		{
			get {
                return base.AutoNumber; 
			}
		}
		
		System.Collections.Generic.Dictionary<string, string> IPlugin.DialogFillList
		{
			get {
                return base.DialogFillList; 
			}
		}
		
		System.Collections.Generic.List<System.Collections.Generic.List<string>> IPlugin.DialogFillMatrix
		{
			get {
                return base.DialogFillMatrix; 
			}
		}
		#endregion
	}
}
