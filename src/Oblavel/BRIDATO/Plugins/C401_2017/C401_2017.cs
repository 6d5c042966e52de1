/*
 * Registers one document template as a plugin. The constructor fills a new Template with fixed
 * codes, titles and flags, and lists the party categories the document uses. Every IPlugin member
 * is implemented explicitly, so it is reachable only through an IPlugin reference, and each one
 * forwards to the PluginBaseClass member of the same name through base. Nothing here is computed
 * later; all values come from the constructor or the base class.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.C401_2017
{
    public class C401_2017 : PluginBaseClass, IWAPlugin
	{		
		#region Public Properties		
		public C401_2017()
		{
			// PluginId, TemplateCode, DisplayTemplateCode, InstructionSheet and DraftPrefix all
			// hold the same string, so a copy of this class made for another template has to
			// change all five together.
			PluginId = "C401-2017";
			HasDocumentSpecificDataInput = false;
			AutoNumber = false;
			// A fresh Template is created before any Template.* assignment, so every line that
			// follows writes into this instance.
			Template = new Template();
			Template.TemplateCode = "C401-2017";
			Template.Version = new Version("4.16.0.0");
			Template.DisplayTemplateCode = "C401-2017";
			Template.InstructionSheet = "C401-2017";
			Template.AssemblyCode = 1;
			// Derived by casting AssemblyCode, so it has to stay below the AssemblyCode line; with
			// code 1 it becomes the AssemblyType member whose numeric value is 1.
			Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)Template.AssemblyCode;
			Template.PreviousTemplate = "-";
			// DocNo and DocNoPrefix are the part of PluginId before the hyphen, e.g. "C401-2017"
			// gives "C401", and DocYear below holds the part after it.
			Template.DORVIVIO_DocNo = "C401";
			Template.DORVIVIO_DocNoPrefix = "C401";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Architect and Consultant";
			Template.DORVIVIO_DocTitle2 = "";
			Template.DocShortTitle = "Architect-Consultant Agreement";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 1963, 1967, 1970, 1974, 1979, 1987, 1997. 2007 and 2017 by ";
			Template.DORVIVIO_DocYear = "2017";
			Template.DocFamily = "Conventional (A201)";
			Template.DocSeries = "C-Series";
			Template.DataEditor = true;
			Template.SidebarText = "";
			Template.Hide = false;
			Template.DraftPrefix = "C401-2017";
			Template.IncludeD401 = true;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			Template.DocUnits = 25;
			Template.DisplayTitle = "Architect/Consultant Agreement";
			Template.DigitalSignature = true;
			Template.RetirementDate = "";
			Template.RetirementText = "";
			Template.ReplacedBy = "";
			Template.ExcelDraft = false;
			Template.FormSections = "";

            // Owner and Architect are the two categories for this document. The list goes into the
            // base-class property, and GetPartyCategories below asks the base class rather than
            // returning this list itself.
            DocumentPartyCategories = new System.Collections.Generic.List<Utilities.Constants.PartyCategory>
            {
                PartyCategory.Owner,
                PartyCategory.Architect
            };
        }
        
        /// <summary>
        /// Adds no handling of its own; the entries in e are passed straight to the base
        /// implementation.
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
		/// This is the only IPlugin member with a setter. A value written through the interface
		/// lands on the base property and replaces the false set in the constructor.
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
		/// OriginalRtf is never assigned in this class, so its content comes entirely from the base
		/// class.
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
