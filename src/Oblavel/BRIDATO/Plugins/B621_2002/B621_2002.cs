/*
 * Registers one document template as a plugin: the constructor fills a new Template with fixed
 * codes, titles, flags and two party categories. The explicit IPlugin members then expose that
 * state by forwarding to PluginBaseClass. The only run-time work is parsing the version string and
 * casting the assembly code, so the state is settled once the constructor returns. Through
 * IPlugin, only HasDocumentSpecificDataInput can change afterwards.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.B621_2002
{






    /// ***********************************************************
    public class B621_2002 : PluginBaseClass, IWAPlugin
    /// ***********************************************************
    {

        /// <summary>
        /// Each instance builds its own Template object here, so changing one plugin's template
        /// fields does not touch another instance's.
        /// </summary>
        public B621_2002()
        {
            // set up the basic required sepcs

            // General for plugins
            this.PluginId = "B621-2002";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
    
            // template
            this.Template = new Template();
            this.Template.TemplateCode = "B621-2002";
            // System.Version parses this string; a malformed value would throw here, and no plugin
            // instance would be created.
            this.Template.Version = new Version("4.16.0.0");
            // Unlike the plugin id, instruction sheet and draft prefix, which all repeat
            // "B621-2002", the display code carries the extra "INT", so renaming the template
            // means editing these fields separately.
            this.Template.DisplayTemplateCode = "B621INT-2002";
            this.Template.InstructionSheet = "B621-2002";  
            this.Template.AssemblyCode = 1;
            // Inside this class the name Template resolves to the instance property, not the using
            // alias, so this reads the AssemblyCode set on the line above. Swapping the two lines
            // would cast the previous value. Here 1 is cast to whichever AssemblyType member has
            // underlying value 1.
            this.Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
    
            this.Template.PreviousTemplate = @"-";
     
            // the crazy DORVIVIO numbers and text
            this.Template.DORVIVIO_DocNo = "B621/INT";
            // The full DocNo "B621/INT" is this prefix and the "INT" suffix joined by a slash; the
            // three are stored independently and must be kept in step by hand.
            this.Template.DORVIVIO_DocNoPrefix = "B621";
            this.Template.DORVIVIO_DocNoSuffix = "INT";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Abbreviated Form of Agreement Between Client and Consultant";
            this.Template.DORVIVIO_DocTitle2 = " For use where the Project is located outside the United States";
            this.Template.DocShortTitle = "Abbreviated Form of Agreement Between Client and Consultant";
            this.Template.DORVIVIO_ExtraInfo = ""; 
            this.Template.DORVIVIO_DocCopyright = @"Copyright © 2002 by ";
            this.Template.DORVIVIO_DocYear = "2002";
            this.Template.DocFamily = "International";
            this.Template.DocSeries = "B-Series";

            this.Template.DataEditor = true; // this determines whether the Excel data editor is applicable

            this.Template.SidebarText = @"";
            this.Template.Hide = false; //determines if the template is to be asked or just left for inclusion

            this.Template.DraftPrefix = "B621-2002";

            // flags        
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 20;  //points size
            this.Template.DisplayTitle = "Abbreviated Client/Consultant Agreement for Project outside the United States";
            this.Template.DigitalSignature = true;
            // Kept as plain text; nothing in this class parses or checks it.
            this.Template.RetirementDate = "5/31/2009";
            this.Template.RetirementText = @"";

            // this is the replacement doc
            this.Template.ReplacedBy = "B162-2002";


 
            this.Template.ExcelDraft = false;

            this.Template.FormSections = "";

            // party categories
            DocumentPartyCategories = new List<PartyCategory>()
            {
                PartyCategory.Client,
                PartyCategory.Consultant
            };

        }


      

        #region Implementatation of IPlugin interface

        #region Methods

        /// <summary>
        /// An explicit IPlugin implementation, reachable only through an IPlugin reference. It
        /// hands the dictionary straight to the base method, so the base decides how null input or
        /// repeated keys are handled.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        /// <summary>
        /// The Client and Consultant list assigned in the constructor is the only party data this
        /// class supplies; the result itself comes from the base method.
        /// </summary>
        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        #endregion
        #region Properties

        /// <summary>
        /// The only IPlugin property here with a setter; writes go to the base property, so a
        /// caller can turn this on after the constructor set it false.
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
        /// OriginalRtf is never assigned in this class, so its content is whatever the base holds.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        /// <summary>
        /// Read-only through IPlugin, so the false set in the constructor cannot be changed by
        /// interface callers.
        /// </summary>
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

        #endregion

    }
}
