/*
 * Describes one document template to the plugin host. The constructor builds a Template from
 * literal values and picks the party categories, and the IPlugin members, all implemented
 * explicitly, pass each call or property read to the base class through base. The class keeps no
 * fields of its own, so whatever state there is lives in PluginBaseClass.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.C421_2014
{
    public class C421_2014 : PluginBaseClass, IWAPlugin
	{		
		#region Public Properties		
		public C421_2014()
		{
			// The same code string appears in PluginId, TemplateCode, DisplayTemplateCode,
			// InstructionSheet and DraftPrefix, and all of them have to move together if it
			// changes.
			PluginId = "C421-2014";
			HasDocumentSpecificDataInput = false;
			AutoNumber = false;
			// Replacing Template with a new instance comes first, because each Template.* line
			// below writes into it.
			Template = new Template();
			Template.TemplateCode = "C421-2014";
			Template.Version = new Version("4.16.0.0");
			Template.DisplayTemplateCode = "C421-2014";
			Template.InstructionSheet = "C421-2014";
			Template.AssemblyCode = 1;
			// The cast reads AssemblyCode, so this line depends on the one above it; code 1 maps
			// to the AssemblyType member with value 1.
			Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)Template.AssemblyCode;
			Template.PreviousTemplate = "-";
			Template.DORVIVIO_DocNo = "C421";
			Template.DORVIVIO_DocNoPrefix = "C421";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Standard Form of Master Agreement Between Architect and Consultant";
			// Starts with a space, unlike DocTitle1, so the two titles can be joined without
			// adding a separator.
			Template.DORVIVIO_DocTitle2 = " for services provided under multiple Service Orders";
			Template.DocShortTitle = "Architect-Consultant Master Agreement";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 2014 by ";
			Template.DORVIVIO_DocYear = "2014";
			Template.DocFamily = "Conventional (A201)";
			Template.DocSeries = "C-Series";
			Template.DataEditor = true;
			// Ends with a newline character. It points the reader to the C422 template, which is
			// defined as its own plugin with PluginId "C422-2014".
			Template.SidebarText = "This document does not contain a description of the Consultant’s scope of Services and related terms. This document is intended to be used in conjunction with DORVIVIO Document C422™–2014, Service Order for use with Master Agreement Between Architect and Consultant\n";
			Template.Hide = false;
			Template.DraftPrefix = "C421-2014";
			Template.IncludeD401 = true;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			Template.DocUnits = 25;
			Template.DisplayTitle = "Architect/Consultant Master Agreement";
			Template.DigitalSignature = true;
			Template.RetirementDate = "";
			Template.RetirementText = "";
			Template.ReplacedBy = "";
			Template.ExcelDraft = false;
			Template.FormSections = "";

            // Only Owner is listed here, and the trailing comma adds no entry. GetPartyCategories
            // below defers to the base class and does not touch this list directly.
            DocumentPartyCategories = new System.Collections.Generic.List<Utilities.Constants.PartyCategory>
            {
                PartyCategory.Owner,
            };
        }
        
        /// <summary>
        /// Passes e unchanged to the base class; the plugin has no dialog entries of its own.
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
		/// The setter writes through to the base property, so a value set here replaces the false
		/// set in the constructor.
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
		/// Never assigned in this class; the bytes come from the base class alone.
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
