/*
 * Provides a fixed template definition to the plugin host. The constructor creates a Template,
 * assigns its codes, two-part title, sidebar and flags, records the template it follows, and lists
 * three party categories. Every IPlugin member is an explicit implementation that forwards to
 * PluginBaseClass, so interface callers read the constructor's values through the base.
 */
using System;
using System.Collections.Generic;

using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.A133_2009 {
  public class A133_2009 : PluginBase.PluginBaseClass, IWAPlugin {
    public A133_2009() {
      PluginId = "A133-2009";
      HasDocumentSpecificDataInput = false;
      AutoNumber = false;
      // Each following Template assignment targets this instance, so it has to be created first.
      Template = new PluginBase.Template();
      Template.TemplateCode = "A133-2009";
      // System.Version parses the string into four dot-separated parts. A malformed string would
      // throw while the plugin is being constructed.
      Template.Version = new Version("4.16.0.0");           // BridatoPlugins\Add-In\Scripts Version
      Template.DisplayTemplateCode = "A133-2009";
      Template.InstructionSheet = "A133-2009";
      Template.AssemblyCode = 1;
      // Cast from the AssemblyCode set just above. Reordering these two lines would let them
      // disagree.
      Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
      // Unlike the "-" placeholder, this holds a template code in the same hyphenated form as
      // TemplateCode.
      Template.PreviousTemplate = "A121CMc-2003";
      Template.DORVIVIO_DocNo = "A133";
      Template.DORVIVIO_DocNoPrefix = "A133";
      Template.DORVIVIO_DocNoSuffix = "";
      Template.DORVIVIO_DocYearSuffix = "";
      Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Construction Manager as Constructor";
      Template.DORVIVIO_DocTitle2 = " where the basis of payment is the Cost of the Work Plus a Fee with a Guaranteed Maximum Price";
      Template.DocShortTitle = "Owner-Construction Manager as Constructor Agreement"; 
      // Starts with a space and contains ™, so the text is not plain ASCII.
      Template.DORVIVIO_ExtraInfo = " (formerly A121™CMc – 2003)";
      Template.DORVIVIO_DocCopyright = "Copyright © 1991, 2003 and 2009 by ";
      Template.DORVIVIO_DocYear = "2009";
      Template.DocFamily = "Construction Manager as Constructor (CMc)";
      Template.DocSeries = "A-Series";
      Template.DataEditor = true;
      Template.SidebarText = "DORVIVIO Document A201™–2007, General Conditions of the Contract for Construction, is adopted in this document by reference. Do not use with other general conditions unless this document is modified.";
      Template.Hide = false;
      Template.DraftPrefix = "A133-2009";
      Template.IncludeD401 = true;
      Template.RequiresInitialing = true;
      Template.HasCalculations = false;
      Template.DocUnits = 25;
      Template.DisplayTitle = "Owner/Construction Manager as Constructor Agreement - Cost of Work Plus Fee with GMP";
      Template.DigitalSignature = true;
      Template.RetirementDate = "";
      Template.RetirementText = "";
      Template.ReplacedBy = "";
      Template.ExcelDraft = false;
      Template.FormSections = "";

      // A new list is built for each instance, holding three categories in the order written.
      DocumentPartyCategories = new List<PartyCategory>() {
        PartyCategory.Contractor
      , PartyCategory.Owner
      , PartyCategory.CMa
      };
    }

    #region IWAPlugin Members
    /// <summary>
    /// An explicit implementation, reachable only through an IPlugin reference. It passes e to the
    /// base method unchanged.
    /// </summary>
    void IPlugin.AddDialogFillList(Dictionary<string, string> e) {
      base.AddDialogFillList(e);
    }
    void IPlugin.AddDialogFillMatrix(List<List<string>> e) {
      base.AddDialogFillMatrix(e);
    }
    List<Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories() {
      return base.GetPartyCategories();
    }
    #endregion
    #region IPlugin Members
    /// <summary>
    /// The only interface property with a setter. A caller can replace the false set in the
    /// constructor, and the base property then holds the new value.
    /// </summary>
    bool IPlugin.HasDocumentSpecificDataInput { get { return base.HasDocumentSpecificDataInput; } set { base.HasDocumentSpecificDataInput = value; } }
    string IPlugin.PluginId { get { return base.PluginId; } }
    Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template { get { return base.Template; } }
    byte[] IPlugin.OriginalRtf { get { return base.OriginalRtf; } }
    bool IPlugin.AutoNumber { get { return base.AutoNumber; } }
    Dictionary<string, string> IPlugin.DialogFillList { get { return base.DialogFillList; } }
    List<List<string>> IPlugin.DialogFillMatrix { get { return base.DialogFillMatrix; } }
    #endregion
  }
}
