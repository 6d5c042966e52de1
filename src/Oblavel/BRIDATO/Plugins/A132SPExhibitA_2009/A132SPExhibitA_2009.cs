/*
 * Declares one document template to the plugin host. The constructor builds a new Template and
 * fills it with fixed codes, titles, sidebar wording and flags, then lists the party categories
 * the document involves. Every IPlugin member is an explicit pass-through to PluginBaseClass, so a
 * caller holding the plugin as an interface sees what the constructor stored or what the base
 * holds. Apart from the two Add methods, whose effect lies in the base, the
 * HasDocumentSpecificDataInput setter is the only interface path that writes state back.
 */
using System;
using System.Collections.Generic;

using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.A132SPExhibitA_2009 {
  public class A132SPExhibitA_2009 : PluginBase.PluginBaseClass, IWAPlugin {
    /// <summary>
    /// Takes no input and assigns only constants, so every instance starts with identical settings
    /// but its own Template object and party list.
    /// </summary>
    public A132SPExhibitA_2009() {
      PluginId = "A132SPExhibitA-2009";
      HasDocumentSpecificDataInput = false;
      AutoNumber = false;
      // Each Template assignment below writes into this new object, so this line has to stay ahead
      // of them.
      Template = new PluginBase.Template();
      Template.TemplateCode = "A132SPExhibitA-2009";
      Template.Version = new Version("4.16.0.0");           // BridatoPlugins\Add-In\Scripts Version
      Template.DisplayTemplateCode = "A132-2009 SP Exhibit A";
      // InstructionSheet names "A132SP-2009" rather than this template's own code, so the two
      // fields cannot be treated as one value.
      Template.InstructionSheet = "A132SP-2009";
      Template.AssemblyCode = 1;
      // Derived by casting the AssemblyCode set just above, so it must follow that line. Code 1
      // casts to the AssemblyType value 1, and C# allows the cast even when no member has that
      // value.
      Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
      Template.PreviousTemplate = "-";
      Template.DORVIVIO_DocNo = "A132SPExhibitA";
      Template.DORVIVIO_DocNoPrefix = "A132";
      Template.DORVIVIO_DocNoSuffix = "";
      Template.DORVIVIO_DocYearSuffix = " SP Exhibit A";
      Template.DORVIVIO_DocTitle1 = "Determination of the Cost of the Work";
      Template.DORVIVIO_DocTitle2 = "";
      Template.DocShortTitle = "Exhibit A";
      Template.DORVIVIO_ExtraInfo = "";
      Template.DORVIVIO_DocCopyright = "Copyright © 2013 by ";
      Template.DORVIVIO_DocYear = "2009";
      Template.DocFamily = "Construction Manager as Adviser (CMa)";
      Template.DocSeries = "A-Series";
      Template.DataEditor = true;
      // The embedded \n splits the sidebar into two paragraphs. The text also carries ™ and en
      // dashes, so whatever renders it must handle non-ASCII characters.
      Template.SidebarText = "This document is intended to be used in conjunction with DORVIVIO Documents A232™–2009 SP, General Conditions of the Contract for Construction, for use on a Sustainable Project, Construction Manager as Adviser Edition; B132™–2009 SP, Standard Form of Agreement Between Owner and Architect, for use on a Sustainable Project, Construction Manager as Adviser Edition; and C132™–2009 SP, Standard Form of Agreement Between Owner and Construction Manager as Adviser, for use on a Sustainable Project.\nDORVIVIO Document A232–2009 SP is adopted in this document by reference. Do not use with other general conditions unless this document is modified.";
      Template.Hide = false;
      Template.DraftPrefix = "A132SPExhibitA-2009";
      Template.IncludeD401 = false;
      Template.RequiresInitialing = true;
      Template.HasCalculations = false;
      Template.DocUnits = 0;
      Template.DisplayTitle = "Owner/Contractor Agreement - Sustainable Project, CMa Edition, Ex. A: Determination of Cost of Work";
      Template.DigitalSignature = false;
      Template.RetirementDate = "";
      Template.RetirementText = "";
      Template.ReplacedBy = "";
      Template.ExcelDraft = false;
      Template.FormSections = "";

      // A fresh list is built for each instance, so no two plugins share it. The order is kept
      // exactly as written.
      DocumentPartyCategories = new List<PartyCategory>() {
        PartyCategory.Contractor
      , PartyCategory.Owner
      , PartyCategory.Architect
      , PartyCategory.CMa
      };
    }

    #region IWAPlugin Members
    /// <summary>
    /// These explicit IPlugin implementations can be reached only through an interface reference.
    /// Each passes its argument unchanged to the base method, which decides what null or repeated
    /// entries do.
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
    /// A caller holding an IPlugin can overwrite the false set in the constructor. The value lives
    /// in the base property, so later reads on any path see the change.
    /// </summary>
    bool IPlugin.HasDocumentSpecificDataInput { get { return base.HasDocumentSpecificDataInput; } set { base.HasDocumentSpecificDataInput = value; } }
    string IPlugin.PluginId { get { return base.PluginId; } }
    Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template { get { return base.Template; } }
    /// <summary>
    /// Never assigned in this class, so the bytes come solely from PluginBaseClass.
    /// </summary>
    byte[] IPlugin.OriginalRtf { get { return base.OriginalRtf; } }
    bool IPlugin.AutoNumber { get { return base.AutoNumber; } }
    Dictionary<string, string> IPlugin.DialogFillList { get { return base.DialogFillList; } }
    List<List<string>> IPlugin.DialogFillMatrix { get { return base.DialogFillMatrix; } }
    #endregion
  }
}
