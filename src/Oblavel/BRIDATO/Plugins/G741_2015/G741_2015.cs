/*
 * Registers the G741-2015 design-build change order as a plugin. The constructor fills the
 * template metadata and the party categories. ShowInputDialog collects user input through a modal
 * form. The explicit IPlugin members forward to the members inherited from PluginBaseClass, so
 * callers working through IPlugin see the values set in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.Plugins.G741_2015
{
    public class G741_2015 : PluginBaseClass, IWAPlugin, IPlugin
       
    {
        /// <summary>
        /// All plugin and template settings are fixed here, so every instance reports the same
        /// identity and metadata.
        /// </summary>
        public G741_2015()
        {
            this.PluginId = "G741-2015";
            this.HasDocumentSpecificDataInput = true;
            this.AutoNumber = true;
            // The Template must be created before the assignments below, all of which write into
            // it.
            this.Template = new PluginBase.Template();
            this.Template.TemplateCode = "G741-2015";                               //BRIDATO Code
            this.Template.Version = new Version(4, 16, 0, 0);
            this.Template.DisplayTemplateCode = "G741-2015";              //Display number
            this.Template.InstructionSheet = "G741-2015";                         //Instructions Sheet
            this.Template.AssemblyCode = 3;
            // AssemblyType is set here by casting AssemblyCode, so the two must be changed
            // together.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";                                      //Template families (empty if its not)
            this.Template.DORVIVIO_DocNo = "G741";
            this.Template.DORVIVIO_DocNoPrefix = "G741";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Change Order";
            this.Template.DORVIVIO_DocTitle2 = " for a Design-Build Project";
            this.Template.DocShortTitle = "";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2015 by ";
            this.Template.DORVIVIO_DocYear = "2015";
            this.Template.DocFamily = "Design-Build";                          //Document family name - A-series, B-series etc.
            this.Template.DocSeries = "G-Series";//Series
            this.Template.DataEditor = false;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "G741-2015";
            this.Template.IncludeD401 = false;
            this.Template.RequiresInitialing = false;
            this.Template.HasCalculations = true;                              //Do we have calculations
            this.Template.DocUnits = 5;                                        // Modules/Units - 4 or 5?
            this.Template.DisplayTitle = "Change Order - Design-Build Project"; // Title of document in Bridato.exe
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";



            //1.Party Categories - the category of parties used on this document
            //2.This is used in ShowUserInput to determine what parties must be used for this plugin
            this.DocumentPartyCategories = new List<Utilities.Constants.PartyCategory>() {

         PartyCategory.Bualis,
         PartyCategory.Contractor
							};

        }


        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {

            UserInputForm userInputForm = new UserInputForm(this);
            // Returns the form's DialogFillList only when the user confirms with OK. Any other
            // result, such as cancelling or closing the dialog, returns null, so callers must
            // check for null before using the values.
            if (userInputForm.ShowDialog(owner) == System.Windows.Forms.DialogResult.OK)
            {
                return userInputForm.DialogFillList;
            }
            return null;


        }

        
        void IPlugin.AddDialogFillList(Dictionary<string, string> dialogFillList)
        {
            // Explicitly implemented interface members can't be named through this, so this call
            // goes to the inherited member rather than back into this method. The same applies to
            // every forwarder below.
            this.AddDialogFillList(dialogFillList);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> dialogFillMatrix)
        {
            this.AddDialogFillMatrix(dialogFillMatrix);
        }

        List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories()
        {
            return this.GetPartyCategories();
        }

        /// <summary>
        /// Both read and write through IPlugin go to the inherited property, so a caller can turn
        /// off the document-specific input that the constructor switched on.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return HasDocumentSpecificDataInput;
            }
            set
            {
                HasDocumentSpecificDataInput = value;
            }
        }

        /// <summary>
        /// Exposed through IPlugin as read-only, as are Template, OriginalRtf, AutoNumber and the
        /// two fill collections below.
        /// </summary>
        string IPlugin.PluginId
        {
            get
            {
                return this.PluginId;
            }


        }

        Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get
            {
                return this.Template;
            }
        }

        byte[] IPlugin.OriginalRtf
        {
            get
            {
                return this.OriginalRtf;
            }
        }

        bool IPlugin.AutoNumber
        {
            get
            {
                return this.AutoNumber;
            }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get
            {
                return this.DialogFillList;
            }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get
            {
                return this.DialogFillMatrix;
            }
        }
	}
}
