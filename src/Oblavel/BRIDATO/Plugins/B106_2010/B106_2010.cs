/*
 * Defines the plugin for the B106-2010 template. The constructor sets plugin flags and populates a
 * new Template with literal metadata, deriving only AssemblyType from AssemblyCode. The explicit
 * IPlugin members forward dialog-fill and party-category calls to the base class. They return the
 * stored settings, letting IPlugin callers change only HasDocumentSpecificDataInput. Unlike most
 * of the other plugins in this folder set, it sets DocUnits to 0 and FormSections to "3".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B106_2010
{
	public class B106_2010 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, IWAPlugin, IPlugin
	{
        public B106_2010()
        {
            this.PluginId = "B106-2010";
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
            // A new Template replaces the property's current value, and every following assignment
            // configures this instance.
            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "B106-2010";
            // System.Version reads this as Major 4, Minor 16, Build 0, Revision 0. A malformed
            // string would throw during construction.
            this.Template.Version = new System.Version(@"4.16.0.0");
            this.Template.DisplayTemplateCode = "B106-2010";
            this.Template.InstructionSheet = "B106-2010";
            this.Template.AssemblyCode = 1;
            // This depends on AssemblyCode already being 1, so it stays after that line; the
            // result is (AssemblyType)1.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "B106";
            this.Template.DORVIVIO_DocNoPrefix = "B106";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect for Pro Bono Services";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Owner-Architect Agreement";
            // The leading space is kept in the value, so text that appends it to another string
            // keeps a gap.
            this.Template.DORVIVIO_ExtraInfo = " (rev. 10/2010)";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 2010 by ";
            this.Template.DORVIVIO_DocYear = "2010";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "B-Series";
            this.Template.DataEditor = true;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "B106-2010";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            // The value is 0 here, while several other plugins use 25 or 10.
            this.Template.DocUnits = 0;
            this.Template.DisplayTitle = "Owner/Architect Agreement for Pro Bono Services";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            // This is stored as the string "3", not as a number.
            this.Template.FormSections = "3";
            this.DocumentPartyCategories = new List<PartyCategory>{ PartyCategory.Owner, PartyCategory.Architect };
        }

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            // The call binds to the inherited AddDialogFillList, because explicit interface
            // members aren't reachable through this, so it does not recurse.
            this.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            this.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return this.GetPartyCategories();
        }

        /// <summary>
        /// This is the one IPlugin property with a setter; writes land on the same property the
        /// constructor set.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput { get => this.HasDocumentSpecificDataInput; set => this.HasDocumentSpecificDataInput = value; }
        string IPlugin.PluginId { get => this.PluginId;  }
        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template { get => this.Template;  }
        /// <summary>
        /// Not assigned in this class, so the base class supplies the bytes.
        /// </summary>
        byte[] IPlugin.OriginalRtf { get => this.OriginalRtf;  }
        bool IPlugin.AutoNumber { get => this.AutoNumber;  }
        Dictionary<string, string> IPlugin.DialogFillList { get => this.DialogFillList;  }
        List<List<string>> IPlugin.DialogFillMatrix { get => this.DialogFillMatrix;  }
    }
}
