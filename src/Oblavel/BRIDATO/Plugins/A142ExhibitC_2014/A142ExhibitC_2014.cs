/*
 * Declares the 2014 Exhibit C form (Preconstruction Services) as a plugin. The constructor assigns
 * inherited flags and a new Template of fixed identity, numbering, title and display values, and
 * lists Owner and Contractor as party categories. The IPlugin members are explicit and delegate
 * directly to the base class, leaving the constructor as the only place this class sets any value.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.A142ExhibitC_2014 
{	
	/// <summary>
	/// Declares no members of its own beyond the constructor and the interface forwarding; all
	/// state is inherited.
	/// </summary>
	public class A142ExhibitC_2014 : PluginBaseClass, IWAPlugin
	{
		public A142ExhibitC_2014()
		{
			// Identical to TemplateCode and DraftPrefix below.
			PluginId                                = "A142ExhibitC-2014";
			HasDocumentSpecificDataInput        = false;
			// AutoNumber is exposed read-only through IPlugin, so only this class or its base can
			// change it.
			AutoNumber                                   = false;

			// Assigned before the Template.* lines, which all write into the object created here.
			Template = new Template();

            Template.TemplateCode                   = "A142ExhibitC-2014";
            // Parsed by System.Version; construction would throw if the literal lacked valid
            // numeric parts.
            Template.Version                        = new Version("4.16.0.0");
            Template.DisplayTemplateCode            = "A142-2014 Exhibit C";
            // Shared instruction-sheet code across the 2014 A142 exhibits.
            Template.InstructionSheet               = "A142-2014";
            Template.AssemblyCode                   = 1;    
            // The cast relies on AssemblyCode being set on the line before. With 1 stored, the
            // result is the AssemblyType whose numeric value is 1.
            Template.AssemblyType                   = (AssemblyType) Template.AssemblyCode;
            Template.PreviousTemplate               = "-";

			Template.DORVIVIO_DocNo                      = "A142-ExhibitC";
            Template.DORVIVIO_DocNoPrefix                = "A142";
            Template.DORVIVIO_DocNoSuffix                = "";
            Template.DORVIVIO_DocYearSuffix              = " Exhibit C";
            // The 2004 set lists Preconstruction Services as Exhibit B, while this 2014 set places
            // it under Exhibit C.
            Template.DORVIVIO_DocTitle1                  = "Preconstruction Services";
            Template.DORVIVIO_DocTitle2                  = "";
            Template.DocShortTitle                  = "Exhibit C";
            Template.DORVIVIO_ExtraInfo                  = "";
            Template.DORVIVIO_DocCopyright               = "Copyright © 2004 and 2014 by ";
            Template.DORVIVIO_DocYear                    = "2014";
            Template.DocFamily                      = "Design-Build";
            Template.DocSeries                      = "A-Series";

            Template.DataEditor                     = true;
            Template.SidebarText                    = "";
            Template.Hide                           = false;       
            Template.DraftPrefix                    = "A142ExhibitC-2014";

            Template.IncludeD401                       = false;
            Template.RequiresInitialing                = true;
            Template.HasCalculations                   = false;
            Template.DocUnits                          = 0;

            Template.DisplayTitle                      = "Design-Builder/Contractor Agreement, Ex. C: Preconstruction Services";            
            Template.DigitalSignature                  = false;
            Template.RetirementDate                    = "";
            Template.RetirementText                    = "";
            Template.ReplacedBy                        = "";
            Template.ExcelDraft                        = false;
            Template.FormSections                      = "";

            // New per instance: Owner first, Contractor second.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Owner, PartyCategory.Contractor };        
		}

		#region IPlugin Members

		/// <summary>
		/// Visible only through an IPlugin reference; the body is a straight call to the base
		/// implementation.
		/// </summary>
		void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

		void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

		List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }        

        /// <summary>
        /// Unlike the other interface properties here, this one can be set through IPlugin,
        /// changing the base flag directly.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return base.HasDocumentSpecificDataInput; }
            set { base.HasDocumentSpecificDataInput = value; }
        }

        string IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        ITemplate IPlugin.Template
        {
            get { return base.Template; }
        }

        /// <summary>
        /// No assignment in this class; the base supplies the value.
        /// </summary>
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

		#endregion
	}
}
