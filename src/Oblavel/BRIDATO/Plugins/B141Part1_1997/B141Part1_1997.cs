/*
 * Describes one document template to the plugin host: the constructor fills in the plugin identity
 * and a new Template object with its codes, titles, flags and retirement details. Every IPlugin
 * member then reads or writes those inherited values through the base class. The only value worked
 * out at run time is the assembly type, which is cast from the assembly code, so all the host sees
 * comes from these assignments and from PluginBaseClass.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.B141Part1_1997
{
    /// <summary>
    /// Holds data and pass-through members only; the IPlugin members are implemented explicitly, so
    /// the host can reach them only through an interface reference.
    /// </summary>
    public class B141Part1_1997: PluginBaseClass, IWAPlugin
    {
        public B141Part1_1997()
        {
            PluginId = "B141Part1-1997";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // The Template has to be created before any of its properties are written, since each
            // Template assignment below targets this instance.
            Template = new Template();
            Template.TemplateCode = "B141Part1-1997";
            // System.Version parses this string while the plugin is being constructed, so a
            // malformed value would make the constructor throw.
            Template.Version = new System.Version("4.16.0.0");
            Template.DisplayTemplateCode = "B141-1997 Part 1";
            Template.InstructionSheet = "B141Part1-1997";
            Template.AssemblyCode = 1;
            // The cast reads the AssemblyCode set on the line above, so the two agree only while
            // this order is kept.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "B141-Part1";
            Template.DORVIVIO_DocNoPrefix = "B141";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = " Part 1";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect";
            Template.DORVIVIO_DocTitle2 = " with Standard Form of Architect's Services";
            Template.DocShortTitle = "Standard Form Agreement";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 1917, 1926, 1948, 1951, 1953, 1958, 1961, 1963, 1966, 1967, 1970, 1974, 1977, 1987 and 1997 by ";
            Template.DORVIVIO_DocYear = "1997";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "B-Series";
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "B141Part1-1997";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 15;
            Template.DisplayTitle = "Owner/Architect Agreement, Part 1: Standard Form of Architect's Services";
            Template.DigitalSignature = true;
            Template.RetirementDate = "5/31/2009";
            Template.RetirementText = "";
            Template.ReplacedBy = "B102-2007";
            Template.ExcelDraft = false;
            Template.FormSections = "";
            // These are the party categories for this document, stored on the inherited
            // DocumentPartyCategories; the class supplies no other party data.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.PrimaryParticipant, PartyCategory.Advisors };
        }

        #region IPlugin Members

        /// <summary>
        /// Passes the caller's dictionary unchanged to the base implementation; a base call is
        /// non-virtual, so an override added to this class would not be reached from here.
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
        /// This is the only IPlugin property in the class with a setter, so the false value from
        /// the constructor can be changed through the interface.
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
        /// Returns the inherited Template assigned in the constructor, typed as ITemplate.
        /// </summary>
        ITemplate IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        /// <summary>
        /// The constructor never sets OriginalRtf, so this returns whatever the base class holds.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get
            {
                return base.OriginalRtf;
            }
        }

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
        /// Like the other getters in this region, it reads the inherited property and adds no
        /// checks of its own.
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
