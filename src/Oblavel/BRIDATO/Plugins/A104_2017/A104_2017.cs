using System; 
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.A104_2017
{
    public class A104_2017 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        public A104_2017()
        {
            // The identifier matches TemplateCode and DraftPrefix, so keep all three in step.
            PluginId = "A104-2017";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // The Template is created before its properties are set, because every later write
            // targets this new object.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = "A104-2017";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A104-2017";
            Template.InstructionSheet = @"A104-2017";
            Template.AssemblyCode = 1;
            // The cast depends on AssemblyCode already being stored, so these two lines must keep
            // this order.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = @"A107-2007";
            Template.DORVIVIO_DocNo = @"A104";
            Template.DORVIVIO_DocNoPrefix = @"A104";
            Template.DORVIVIO_DocNoSuffix = @"";
            Template.DORVIVIO_DocYearSuffix = @"";
            Template.DORVIVIO_DocTitle1 = @"Standard Abbreviated Form of Agreement Between Owner and Contractor";
            Template.DORVIVIO_DocTitle2 = @"";
            Template.DocShortTitle = @"Owner-Contractor Agreement";
            // The value starts with a space and contains a trademark sign, and both are stored
            // exactly as written.
            Template.DORVIVIO_ExtraInfo = @" (formerly A107™ – 2007)";
            Template.DORVIVIO_DocCopyright = @"Copyright © 1936, 1951, 1958, 1961, 1963, 1966, 1970, 1974, 1978, 1987, 1997, 2007 and 2017 by ";
            Template.DORVIVIO_DocYear = @"2017";
            Template.DocFamily = @"Conventional (A201)";
            Template.DocSeries = @"A-Series";
            Template.DataEditor = true;
            Template.SidebarText = @"";
            Template.Hide = false;
            Template.DraftPrefix = @"A104-2017";
            // IncludeD401 and DigitalSignature (below) are true here, while the Exhibit A plugin
            // sets both false.
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = @"Abbreviated Owner/Contractor Agreement";
            Template.DigitalSignature = true;
            Template.RetirementDate = @"";
            Template.RetirementText = @"";
            Template.ReplacedBy = @"";
            Template.ExcelDraft = false;
            Template.FormSections = @"";
            // Each construction builds a fresh list holding the three party categories.
            DocumentPartyCategories = new List<PartyCategory>()
                        {
                        PartyCategory.OWNER, PartyCategory.CONTRACTOR, PartyCategory.ARCHITECT
                        };
        }

        #region IPlugin Members

        /// <summary>
        /// The matrix goes to the base method as given. This override adds no null or empty check.
        /// </summary>
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// The setter writes through to the base, so the false set in the constructor is only a
        /// starting value.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return base.HasDocumentSpecificDataInput;
            }
            set
            {
                base.HasDocumentSpecificDataInput = value;
            }
        }

        string IPlugin.PluginId
        {
            get
            {
                return base.PluginId;
            }
        }

        /// <summary>
        /// Callers see the object as ITemplate, so members of the concrete Template used in the
        /// constructor need a cast to reach.
        /// </summary>
        Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        byte[] IPlugin.OriginalRtf
        {
            get
            {
                return base.OriginalRtf;
            }
        }

        /// <summary>
        /// There is no setter through the interface. The value is the false stored by the
        /// constructor unless the base class changes it.
        /// </summary>
        bool IPlugin.AutoNumber
        {
            get
            {
                return base.AutoNumber;
            }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get
            {
                return base.DialogFillList;
            }
        }

        /// <summary>
        /// It forwards to the base property unchanged.
        /// </summary>
        List<List<string>> IPlugin.DialogFillMatrix
        {
            get
            {
                return base.DialogFillMatrix;
            }
        }

        #endregion
    }
}
