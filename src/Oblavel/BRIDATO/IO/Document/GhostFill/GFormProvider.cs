/*
 * Reads GhostFill form files from a project's Dialogs folder and turns them into typed form
 * objects whose fields are filled from the XML. Each public getter rescans that folder and hands
 * the .xml paths, plus one target GType, to the inherited generic GetGFormFiles. IsGForm
 * classifies a file by its DocID element, and CreateGForm builds the matching form class with
 * Populate attached as its EventHandler. When that handler is invoked with a form as sender,
 * Populate reopens the file and dispatches on the form's GType to a type-specific reader. The G703
 * and G723 readers build a Matrix of string rows: a header, an empty row, one row per item and a
 * trailing empty row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Xml;

using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

using Oblavel.BRIDATO.IO.Document.v1_0;
using Oblavel.BRIDATO.IO.GhostFill;

namespace Oblavel.BRIDATO.IO.Document.GhostFill
{
    /// <summary>
    /// Supplies the GhostFill-specific hooks on top of the base provider. The project passed to the
    /// constructor is read back here through the inherited Project property.
    /// </summary>
    public class GFormProvider : Oblavel.BRIDATO.IO.Document.v1_0.GFormProvider,
        IGFormProvider, IVersionedProvider
    {
        /// <summary>
        /// Set from Versions.GhostFill, the same constant the IVersionedProvider.Version property
        /// returns.
        /// </summary>
        private readonly string _version = Oblavel.BRIDATO.IO.Versions.GhostFill;

        /// <summary>
        /// Passes the project straight to the base constructor. GetDialogsPath later reads it back
        /// through Project to find the Dialogs folder.
        /// </summary>
        public GFormProvider(IProjectData project)
            : base(project)
        {
        }

        /// <summary>
        /// Derives the folder from the project hint's location, so a hint at X\Y\project.dat gives
        /// X\Y\Dialogs. Without a hint it throws MissingHintException, so every public getter fails
        /// that way for a project with no hint.
        /// </summary>
        private string GetDialogsPath()
        {
            IProjectHint hint;
            bool found = ProjectHelpers.GetHint(Project, out hint);
            if (found)
            {
                // GetDirectoryName drops the file name from the hint's location, which makes
                // Dialogs a sibling folder of that file.
                string path = Path.GetDirectoryName(hint.Location);
                path = Path.Combine(path, "Dialogs");
                return path;
            }
            throw new MissingHintException();
        }

        /// <summary>
        /// Lists only the top level of the Dialogs folder. A missing folder gives an empty array
        /// rather than an exception, so callers receive no paths instead of an error.
        /// </summary>
        private string[] GetGFormFiles()
        {
            string dialogs = GetDialogsPath();
            DirectoryInfo info = new DirectoryInfo(dialogs);

            if (Directory.Exists(dialogs))
            {
                // The *.xml pattern is only a first filter. IsGForm separately checks the
                // extension, case-insensitively, before it opens a file.
                string[] files = Directory.GetFiles(dialogs, "*.xml", SearchOption.TopDirectoryOnly);
                return files;
            }

            return new string[] { };
        }

        /// <summary>
        /// Classifies a file by opening it and reading its DocID. A non-.xml name, a missing DocID
        /// or an unrecognised ID all end with GType.None and false. A null filename throws
        /// ArgumentNullException. The out parameter is assigned on every return path, as the
        /// language requires.
        /// </summary>
        protected override bool IsGForm(string filename, out GType type)
        {
            if (filename == null)
                throw new ArgumentNullException("filename");

            string extension = Path.GetExtension(filename);
            // String.Compare with ignoreCase true accepts .XML and .Xml as well as .xml.
            if (String.Compare(extension, ".xml", true) == 0)
            {
                // The using block closes the stream on every exit, including the early returns
                // inside the switch.
                using (FileStream stream = File.OpenRead(filename))
                {
                    // load the xml into memory
                    System.Xml.XmlDocument xmlDocument = Xml.LoadGhostFillXml(stream);

                    // A document with no root element is treated as not a form.
                    System.Xml.XmlNode node = xmlDocument.DocumentElement;
                    if (node != null)
                    {
                        #region Optimized Search

                        // The search for DocID starts at the root's first child, not at the root
                        // itself.
                        node = Xml.FindNodeWithName(node.FirstChild, "DocID");
                        if (node != null)
                        {
                            // The ID is upper-cased before the switch, so "g701-2001" matches the
                            // "G701-2001" case.
                            string id = Xml.FindNodeValue(node);

                            // determine the type
                            switch (id.ToUpper())
                            {
                                // application and certification payment
                                case "G701-2001": type = GType.G701; return true;
                                case "G701S-2001": type = GType.G701S; return true;
                                case "G701CMA-1992": type = GType.G701CMA; return true;

                                // continuation sheet
                                case "G702-1992": type = GType.G702; return true;
                                case "G702S-1992": type = GType.G702S; return true;
                                // The 2017 S edition maps to the same GType as the 1992 one, so
                                // both are built and read the same way.
                                case "G702S-2017": type = GType.G702S; return true;
                                case "G702CMA-1992": type = GType.G702CMA; return true;
                                // G732-2009 is classed as G702CMA, which is why GetG732 can simply
                                // return GetG702CMa.
                                case "G732-2009": type = GType.G702CMA; return true;

                                // cost breakdown sheet
                                case "G703-1992": type = GType.G703; return true;
                                case "G703S-1992": type = GType.G703S; return true;
                                case "G703S-2017": type = GType.G703S; return true;

                                // lien release form
                                case "G722CMA-1992": type = GType.G722CMA; return true;
                                // G736-2009 is classed as G722CMA, so GetG736 and GetG722CMa see
                                // the same files.
                                case "G736-2009": type = GType.G722CMA; return true;

                                // transmittal form
                                case "G723CMA-1992": type = GType.G723CMA; return true;
                                // G737-2009 is classed as G723CMA, so GetG737 and GetG723CMa see
                                // the same files.
                                case "G737-2009": type = GType.G723CMA; return true;

                                // design-build change order
                                case "G741-2015": type = GType.G741; return true;

                                // design-build continuation sheet
                                case "G743-2015": type = GType.G743; return true;
                                // G743, G743C and G743S keep their own GType values here.
                                // CreateGForm and Populate then treat all three like a G703.
                                case "G743C-2015": type = GType.G743C; return true;
                                case "G743S-2015": type = GType.G743S; return true;
                            }
                        }

                        #endregion
                    }
                }
            }

            // Reached for a non-.xml file, a document without a root, or any file whose DocID is
            // absent or not listed above.
            type = GType.None;
            return false;
        }

        /// <summary>
        /// Maps a GType to the form class that holds it. Each form gets a Document created from the
        /// file name and gets Populate as its EventHandler. Several GTypes share one class, and
        /// Populate later switches on the form's GType property to pick a reader. GType.None, or
        /// any type not listed, yields null and false.
        /// </summary>
        protected override bool CreateGForm(string filename, GType type, out IGForm gform)
        {
            switch (type)
            {
                // application and certification payment
                case GType.G701:
                case GType.G701CMA:
                case GType.G701S:
                    gform = new G701(type, Oblavel.BRIDATO.IO.Document.v1_0.Document.Create(filename),
                        new EventHandler(Populate));
                    return true;

                // continuation sheet
                case GType.G702:
                case GType.G702CMA:
                case GType.G702S:
                    gform = new G702(type, Oblavel.BRIDATO.IO.Document.v1_0.Document.Create(filename),
                        new EventHandler(Populate));
                    return true;

                // cost breakdown sheet
                case GType.G703:
                case GType.G703S:
                // The design-build G743 variants are built as G703 objects, so the G703
                // cost-breakdown reader fills them.
                case GType.G743:
                case GType.G743C:
                case GType.G743S:
                    gform = new G703(type, Oblavel.BRIDATO.IO.Document.v1_0.Document.Create(filename),
                        new EventHandler(Populate));
                    return true;

                // lien release form
                case GType.G722CMA:
                    gform = new G722(type, Oblavel.BRIDATO.IO.Document.v1_0.Document.Create(filename),
                        new EventHandler(Populate));
                    return true;

                // transmittal form
                case GType.G723CMA:
                    gform = new G723(type, Oblavel.BRIDATO.IO.Document.v1_0.Document.Create(filename),
                        new EventHandler(Populate));
                    return true;

                // design-build change order
                case GType.G741:
                    gform = new G741(type, Oblavel.BRIDATO.IO.Document.v1_0.Document.Create(filename),
                        new EventHandler(Populate));
                    return true;
            }

            gform = null;
            return false;
        }

        /// <summary>
        /// Event handler that CreateGForm gives to every form. It expects the form itself as sender
        /// and ignores any other sender. Each case casts with as, so a form whose class does not
        /// match its GType reaches the reader as null, and the reader throws ArgumentNullException.
        /// </summary>
        private void Populate(object sender, EventArgs args)
        {
            GForm gform = sender as GForm;
            if (gform != null)
            {
                switch (gform.GType)
                {
                    // application and certification payment
                    case GType.G701:
                    case GType.G701CMA:
                    case GType.G701S:
                        PopulateG701_S_CMA(gform as G701);
                        break;

                    // continuation sheet
                    case GType.G702:
                    case GType.G702CMA:
                    case GType.G702S:
                        PopulateG702_S_CMa(gform as G702);
                        break;

                    // cost breakdown sheet
                    case GType.G703:
                    case GType.G703S:
                    case GType.G743:
                    case GType.G743C:
                    case GType.G743S:
                        // All five cost-breakdown types go through PopulateG703_S, which picks its
                        // parsing path from the file's version attribute.
                        PopulateG703_S(gform as G703);
                        break;

                    // lien release form
                    case GType.G722CMA:
                        PopulateG722_CMa(gform as G722);
                        break;
                    // transmittal form
                    case GType.G723CMA:
                        // Transmittal forms are read by PopulateG723_S, which always takes the
                        // element-based path.
                        PopulateG723_S(gform as G723);
                        break;
                    // design-build change order
                    case GType.G741:
                        PopulateG741(gform as G741);
                        break;
                }
            }
        }

        /// <summary>
        /// Handler that reacts only to a G703 sender and rebuilds its Matrix. Any other sender, or
        /// null, does nothing.
        /// </summary>
        private void PopulateMatrix(object sender, EventArgs args)
        {
            G703 g703 = sender as G703;
            if (g703 != null)
            {
                PopulateG703_S_Matrix(g703);
            }
        }

        /// <summary>
        /// Rebuilds a G703's Matrix and totals from its file, using the same version-driven choice
        /// as PopulateG703_S. The Matrix is replaced with a new list before either path runs, so
        /// calling this again does not stack rows onto an earlier result.
        /// </summary>
        private void PopulateG703_S_Matrix(G703 g703)
        {
            if (g703 == null)
                throw new ArgumentNullException("g703");

            string filename = g703.Filename;

            // The file is opened again by path. It must still exist and be readable at this point,
            // or File.OpenRead throws.
            using (FileStream stream = File.OpenRead(filename))
            {
                // load the xml into memory
                System.Xml.XmlDocument xmlDocument = Xml.LoadGhostFillXml(stream);

                System.Xml.XmlNode documentElement = xmlDocument.DocumentElement;
                if (documentElement == null)
                    throw new ArgumentNullException("gform.DocumentElement");

                // The root must carry a version attribute. Without it an XmlException naming the
                // file is thrown before the Matrix is replaced.
                XmlAttribute attribute = documentElement.Attributes["version"];
                if (attribute == null)
                    throw new XmlException("missing version attribute in \"" + filename + "\"");
                string version = attribute.Value;

                // From here on documentElement is the root's first child, the node that both
                // parsing paths search from.
                documentElement = documentElement.FirstChild;
                if (documentElement == null)
                    throw new ArgumentNullException("documentElement.FirstChild");

                g703.Matrix = new List<List<string>>();

                #region Optimized Search
                switch (version)
                {
                    case "4.3.10.580":
                        PopulateFromEmbeddedXml(documentElement, g703); break;

                    case "4.3.9.580":
                    case "4.8.2.896":
                    case "5.0.1.956":
                    case "5.0.3.964":
                    case "5.0.5.985":
                    case "5.1.6.1077":
                    case "5.1.7.1078":
                        PopulateFromElements(documentElement, g703);
                        break;
                    default:
                        // For an unlisted version, a failure is written to the trace output
                        // together with the version string. It is then rethrown with throw; so the
                        // original stack trace is kept.
                        try
                        {
                            PopulateFromElements(documentElement, g703);
                        }
                        catch (Exception e)
                        {
                            Trace.WriteLine(version + "\n" + e.ToString());
                            throw;
                        }
                        break;
                }
                #endregion
            }
        }

        /// <summary>
        /// Fills a G701 change-order form from the flat elements under the root's first child.
        /// Numbers that are missing or fail to parse become 0. Distribution flags are set to "1" by
        /// substring match on the DistributionList text.
        /// </summary>
        protected virtual void PopulateG701_S_CMA(G701 g701)
        {
            if (g701 == null)
                throw new ArgumentNullException("g701");

            string filename = g701.Filename;

            // The file is reopened by path, so it must still exist when the handler runs.
            using (FileStream stream = File.OpenRead(filename))
            {
                // load the xml into memory
                System.Xml.XmlDocument xmlDocument = Xml.LoadGhostFillXml(stream);

                System.Xml.XmlNode node = xmlDocument.DocumentElement;
                if (node == null)
                    throw new ArgumentNullException("gform.DocumentElement");

                node = node.FirstChild;
                if (node == null)
                    throw new ArgumentNullException("documentElement.FirstChild");

                // TemplateCode below keeps the raw DocID text, so its case may differ from the
                // upper-cased ID that IsGForm matched.
                string value;

                // the form's template code (G701-2001, G701S-2001, G701CMa-1992)
                g701.TemplateCode = Xml.FindNodeValue(Xml.FindNodeWithName(node, "DocID"));

                /// 
                /// change order number
                ///
                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "ChangeOrderNumber"));
                // A missing or non-numeric ChangeOrderNumber, including a null value, gives change
                // order number 0.
                int number;
                if (!Int32.TryParse(value, out number))
                    number = 0;
                g701.AutoIncrementNumber = new IntegralValue(number);

                /// 
                /// amount
                /// 
                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "NewContractSum"));
                double newContractSum;
                // Double.TryParse uses the current culture, so a value such as "1,250.50" parses
                // only where the comma is the group separator.
                if (!Double.TryParse(value, out newContractSum))
                    newContractSum = 0d;

                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "OrigContractSum"));
                double origContractSum;
                if (!Double.TryParse(value, out origContractSum))
                    origContractSum = 0d;
                // NettPreviousAmount is the change from the original sum. NewContractSum 125000
                // and OrigContractSum 100000 give 25000, while ContractSum keeps the 100000. If
                // only the new sum parses, the whole new sum becomes the net amount.
                g701.NettPreviousAmount = newContractSum - origContractSum;
                g701.ContractSum = origContractSum;

                /// 
                /// contract for
                /// 
                g701.ContractFor = "";

                /// 
                /// contract date
                /// 
                g701.ContractDate = "";

                /// 
                /// distribution list
                ///
                g701.DistOwner = "";
                g701.DistConstructionManager = "";
                g701.DistArchitect = "";
                g701.DistContractor = "";
                g701.DistField = "";

                // Every flag is cleared first, so a flag stays empty unless its word appears in
                // DistributionList. String.Contains is ordinal and case-sensitive, so a lower-case
                // "owner" sets nothing.
                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "DistributionList"));
                if (value != null)
                {
                    // The tests are independent substring checks, so one text such as "Owner,
                    // Architect, Field" sets three flags at once.
                    if (value.Contains("Owner")) g701.DistOwner = "1";
                    if (value.Contains("Construction Manager")) g701.DistConstructionManager = "1";
                    if (value.Contains("Architect")) g701.DistArchitect = "1";
                    if (value.Contains("Contractor")) g701.DistContractor = "1";
                    if (value.Contains("Field")) g701.DistField = "1";
                }

                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "DistributionListOther"));
                // DistOther becomes "1" only when DistributionListOther has non-blank text, which
                // is then kept untrimmed as the description. Whitespace-only text clears both.
                if (value != null && value.Trim() != "")
                {
                    g701.DistOther = "1";
                    g701.DistOtherDescription = value;
                }
                else
                {
                    g701.DistOther = "";
                    g701.DistOtherDescription = "";
                }
            }
        }

        /// <summary>
        /// Reads a G741 design-build change order the same way as a G701, but with a design-builder
        /// flag instead of the construction manager and contractor flags. A missing root and a root
        /// with no child both throw ArgumentNullException. Each flag is assigned directly from its
        /// own test, so no separate clearing step is needed.
        /// </summary>
        protected virtual void PopulateG741(G741 g741)
        {
            if (g741 == null)
                throw new ArgumentNullException("g741");

            using (FileStream stream = File.OpenRead(g741.Filename))
            {
                System.Xml.XmlNode node = Xml.LoadGhostFillXml(stream).DocumentElement;
                if (node == null || node.FirstChild == null)
                    throw new ArgumentNullException("gform.DocumentElement");
                node = node.FirstChild;

                // change order number and amounts, as a G701's
                string value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "ChangeOrderNumber"));
                int number;
                if (!Int32.TryParse(value, out number))
                    number = 0;
                g741.AutoIncrementNumber = new IntegralValue(number);

                double newContractSum, origContractSum;
                if (!Double.TryParse(Xml.FindNodeValue(Xml.FindNodeWithName(node, "NewContractSum")), out newContractSum))
                    newContractSum = 0d;
                if (!Double.TryParse(Xml.FindNodeValue(Xml.FindNodeWithName(node, "OrigContractSum")), out origContractSum))
                    origContractSum = 0d;
                g741.NettPreviousAmount = newContractSum - origContractSum;
                g741.ContractSum = origContractSum;
                g741.ContractFor = "";
                g741.ContractDate = "";

                // distribution list
                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "DistributionList")) ?? "";
                g741.DistOwner = value.Contains("Owner") ? "1" : "";
                g741.DistArchitect = value.Contains("Architect") ? "1" : "";
                // Either spelling, with or without the hyphen, sets the design-builder flag.
                g741.DistDesignBuilder = value.Contains("Design-Builder") || value.Contains("DesignBuilder") ? "1" : "";
                g741.DistField = value.Contains("Field") ? "1" : "";

                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "DistributionListOther"));
                bool other = value != null && value.Trim() != "";
                g741.DistOther = other ? "1" : "";
                g741.DistOtherDescription = other ? value : "";
            }
        }

        /// <summary>
        /// Fills a G702 continuation sheet from flat elements: the application number, three totals
        /// and the original contract sum. Each value is 0 when missing or unparseable. The
        /// distribution flags here use "X" rather than the "1" that the G701 reader writes.
        /// </summary>
        protected virtual void PopulateG702_S_CMa(G702 g702)
        {
            if (g702 == null)
                throw new ArgumentNullException("g702");

            string filename = g702.Filename;

            using (FileStream stream = File.OpenRead(filename))
            {
                // load the xml into memory
                System.Xml.XmlDocument xmlDocument = Xml.LoadGhostFillXml(stream);

                System.Xml.XmlNode node = xmlDocument.DocumentElement;
                if (node == null)
                    throw new ArgumentNullException("gform.DocumentElement");

                node = node.FirstChild;
                if (node == null)
                    throw new ArgumentNullException("documentElement.FirstChild");

                string value;

                /// 
                /// application number 
                ///
                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "ApplicationNumber"));
                int number;
                if (!Int32.TryParse(value, out number))
                    number = 0;
                g702.AutoIncrementNumber = new IntegralValue(number);

                /// 
                /// totals
                ///
                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "TotalEarnedLessRetainage"));
                // One amount variable is reused for every total. Each TryParse overwrites it, and
                // a failed parse resets it to 0 before it is stored.
                double amount;
                if (!Double.TryParse(value, out amount))
                    amount = 0d;
                g702.TotalEarnedLessRetainage = amount;

                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "COTotalsAdd"));
                if (!Double.TryParse(value, out amount))
                    amount = 0d;
                g702.TotalAdditions = amount;

                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "COTotalsDed"));
                if (!Double.TryParse(value, out amount))
                    amount = 0d;
                g702.TotalDeductions = amount;

                /// 
                /// contactor sum and changes
                /// 
                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "OrigContractSum"));
                if (!Double.TryParse(value, out amount))
                    amount = 0d;
                g702.ContractSum = amount;

                g702.ContractFor = "";
                g702.ContractDate = "";

                /// 
                /// distribution list
                ///
                g702.DistOwner = "";
                g702.DistConstructionManager = "";
                g702.DistArchitect = "";
                g702.DistContractor = "";
                g702.DistField = "";

                // The flags are cleared just above and set to "X" when their word appears. "Other"
                // in this list sets DistOther, but the DistributionListOther block below assigns
                // DistOther on both of its branches, so that block decides the final value.
                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "DistributionList"));
                if (value != null)
                {
                    if (value.Contains("Owner")) g702.DistOwner = "X";
                    if (value.Contains("Construction Manager")) g702.DistConstructionManager = "X";
                    if (value.Contains("Architect")) g702.DistArchitect = "X";
                    if (value.Contains("Contractor")) g702.DistContractor = "X";
                    if (value.Contains("Field")) g702.DistField = "X";
                    if (value.Contains("Other")) g702.DistOther = "X";
                }

                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "DistributionListOther"));
                // Non-blank DistributionListOther text sets DistOther to "X" and becomes the
                // description. Otherwise both are cleared.
                if (value != null && value.Trim() != "")
                {
                    g702.DistOther = "X";
                    g702.DistOtherDescription = value;
                }
                else
                {
                    g702.DistOther = "";
                    g702.DistOtherDescription = "";
                }
            }
        }

        /// <summary>
        /// Cost-breakdown reader for G703, G703S and the G743 variants. It validates the root and
        /// its version attribute, resets Matrix, then dispatches on the version string exactly as
        /// PopulateG703_S_Matrix does, so a change to the version list belongs in both places.
        /// </summary>
        protected virtual void PopulateG703_S(G703 g703)
        {
            if (g703 == null)
                throw new ArgumentNullException("g703");

            string filename = g703.Filename;

            using (FileStream stream = File.OpenRead(filename))
            {
                // load the xml into memory
                System.Xml.XmlDocument xmlDocument = Xml.LoadGhostFillXml(stream);

                System.Xml.XmlNode documentElement = xmlDocument.DocumentElement;
                if (documentElement == null)
                    throw new ArgumentNullException("gform.DocumentElement");

                XmlAttribute attribute = documentElement.Attributes["version"];
                if (attribute == null)
                    throw new XmlException("missing version attribute in \"" + filename + "\"");
                string version = attribute.Value;

                documentElement = documentElement.FirstChild;
                if (documentElement == null)
                    throw new ArgumentNullException("documentElement.FirstChild");

                // Matrix must exist before dispatch, because both parsing paths add rows to it
                // without creating it.
                g703.Matrix = new List<List<string>>();

                #region Optimized Search
                switch (version)
                {

                    // Only this exact version stores its worksheet rows as an XML string inside an
                    // XML element. PopulateFromEmbeddedXml parses that string separately.
                    case "4.3.10.580":
                        PopulateFromEmbeddedXml(documentElement, g703);
                        break;

                    case "4.3.9.580":
                    case "4.8.2.896":
                    case "5.0.1.956":
                    case "5.0.3.964":
                    case "5.0.5.985":
                    case "5.1.6.1077":
                    case "5.1.7.1078":
                        PopulateFromElements(documentElement, g703);
                        break;

                    // Unknown versions are assumed to use the flat layout. A failure is traced
                    // with its version and rethrown unchanged.
                    default:
                        try
                        {
                            PopulateFromElements(documentElement, g703);
                        }
                        catch (Exception e)
                        {
                            Trace.WriteLine(version + "\n" + e.ToString());
                            throw;
                        }
                        break;
                }
                #endregion
            }
        }

        /// <summary>
        /// Fills a G722 lien release from flat elements, reading only the application number and
        /// the owner, construction manager, architect and other distribution flags.
        /// </summary>
        protected virtual void PopulateG722_CMa(G722 g722)
        {
            if (g722 == null)
                throw new ArgumentNullException("g722");

            string filename = g722.Filename;

            using (FileStream stream = File.OpenRead(filename))
            {
                // load the xml into memory
                System.Xml.XmlDocument xmlDocument = Xml.LoadGhostFillXml(stream);

                System.Xml.XmlNode node = xmlDocument.DocumentElement;
                if (node == null)
                    throw new ArgumentNullException("gform.DocumentElement");

                node = node.FirstChild;
                if (node == null)
                    throw new ArgumentNullException("documentElement.FirstChild");

                string value;

                /// 
                /// distribution list
                ///
                g722.DistOwner = "";
                g722.DistConstructionManager = "";
                g722.DistArchitect = "";

                /// 
                /// application number 
                ///
                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "ApplicationNumber"));
                int number;
                if (!Int32.TryParse(value, out number))
                    number = 0;
                g722.AutoIncrementNumber = new IntegralValue(number);

                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "DistributionList"));
                if (value != null)
                {
                    if (value.Contains("Owner")) g722.DistOwner = "X";
                    if (value.Contains("Construction Manager")) g722.DistConstructionManager = "X";
                    if (value.Contains("Architect")) g722.DistArchitect = "X";
                    // As in the G702 reader, the DistributionListOther block below assigns
                    // DistOther either way, so that block sets its final value.
                    if (value.Contains("Other")) g722.DistOther = "X";
                }

                value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "DistributionListOther"));
                if (value != null && value.Trim() != "")
                {
                    g722.DistOther = "X";
                    g722.DistOtherDescription = value;
                }
                else
                {
                    g722.DistOther = "";
                    g722.DistOtherDescription = "";
                }
            }
        }

        /// <summary>
        /// Fills a G723 transmittal form. The root must still carry a version attribute, or an
        /// XmlException is thrown, but the form is always read through the element-based
        /// PopulateFromElements overload whatever the version says.
        /// </summary>
        protected virtual void PopulateG723_S(G723 g723)
        {
            if (g723 == null)
                throw new ArgumentNullException("g723");

            string filename = g723.Filename;

            using (FileStream stream = File.OpenRead(filename))
            {
                // load the xml into memory
                System.Xml.XmlDocument xmlDocument = Xml.LoadGhostFillXml(stream);

                System.Xml.XmlNode documentElement = xmlDocument.DocumentElement;
                if (documentElement == null)
                    throw new ArgumentNullException("gform.DocumentElement");

                XmlAttribute attribute = documentElement.Attributes["version"];
                if (attribute == null)
                    throw new XmlException("missing version attribute in \"" + filename + "\"");
                string version = attribute.Value;

                documentElement = documentElement.FirstChild;
                if (documentElement == null)
                    throw new ArgumentNullException("documentElement.FirstChild");

                // Matrix is replaced before filling, so a second call starts from an empty list.
                g723.Matrix = new List<List<string>>();

                PopulateFromElements(documentElement, g723);
            }
        }

        /// <summary>
        /// Parses G703 rows stored as an XML string inside the XML element. If that element is
        /// missing, the method returns at once, leaving the fresh Matrix empty and the number and
        /// totals untouched. Otherwise Matrix ends up as header row, empty row, one row per
        /// G703worksheet and a trailing empty row, so three worksheets give six rows.
        /// </summary>
        private void PopulateFromEmbeddedXml(XmlNode node, G703 g703)
        {
            #region Setup
            string value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "XML"));
            if (value == null)
                return;

            // The string is read with default reader settings into its own XmlDocument, separate
            // from the file's document.
            XmlReaderSettings settings = new XmlReaderSettings();
            StringReader stringReader = new StringReader(value);
            XmlReader reader = XmlReader.Create(stringReader, settings);
            int number;

            XmlDocument document = new XmlDocument();
            document.Load(reader);
            #endregion

            #region Application no
            // AppNo is read as the text of its first child. A missing node, an empty element or
            // non-numeric text all give 0.
            XmlNode temp = document.SelectSingleNode("/G703/AppNo");
            if (temp == null || temp.FirstChild == null || !Int32.TryParse(temp.FirstChild.Value, out number))
                number = 0;
            g703.AutoIncrementNumber = new IntegralValue(number);
            #endregion

            #region Add Control Vector
            double totalStoredandCompleted = 0d;
            double completedWork = 0d;
            double totalRetainage = 0d;
            double storedMaterial = 0d;

            // Ten column labels form the header row. The data rows below add their cells in the
            // same order, so the two must stay aligned.
            string[] nomenclature = new string[]
            {
                "ITEM NO.",
                "DESCRIPTION OF WORK",
                "SCHEDULED VALUE",
                "FROM PREVIOUS APPLICATION\n(D + E)",
                "THIS PERIOD",
                "MATERIALS PRESENTLY STORED (NOT IN D OR E)",
                "TOTAL COMPLETED AND STORED TO DATE\n(D+E+F)", 
                "%\n(G ÷ C)",
                "BALANCE TO FINISH\n(C - G)",
                "RETAINAGE (IF VARIABLE RATE)"
            };

            List<string> controlVector = new List<string>(nomenclature);
            // The header is row 0 and an empty list is added as row 1, so data rows start at index
            // 2 on both G703 parsing paths.
            g703.Matrix.Add(controlVector);

            // for anomaly, I could use a swap node
            g703.Matrix.Add(new List<string>());
            #endregion

            #region Populate Rest

            // The absolute XPath is taken from the embedded document's root, so only G703worksheet
            // children of a G703 root element are read. An empty selection gives no data rows.
            XmlNodeList nodes = document.SelectNodes("/G703/G703worksheet");
            if (nodes != null)
            {
                foreach (XmlNode worksheet in nodes)
                {
                    #region Create Vector
                    // Each worksheet's child elements are gathered into a table keyed
                    // case-insensitively, so ScheduledValue and scheduledvalue reach the same
                    // entry.
                    Hashtable vector = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
                    PopulateMatrixVector(worksheet, vector);

                    double scheduledValue;
                    double workCompletedPrevious;
                    double workCompletedNow;
                    double materialsStored;
                    double retainage;

                    // A missing element comes back from get as an empty string, which fails
                    // TryParse and so counts as 0.
                    if (!Double.TryParse(get(vector, "ScheduledValue"), out scheduledValue))
                        scheduledValue = 0d;
                    if (!Double.TryParse(get(vector, "WorkCompletedPrevious"), out workCompletedPrevious))
                        workCompletedPrevious = 0d;
                    if (!Double.TryParse(get(vector, "WorkCompletedNow"), out workCompletedNow))
                        workCompletedNow = 0d;
                    if (!Double.TryParse(get(vector, "MaterialsStored"), out materialsStored))
                        materialsStored = 0d;
                    if (!Double.TryParse(get(vector, "Retainage"), out retainage))
                        retainage = 0d;

                    // These are running totals across all worksheets. Completed work is previous
                    // plus this period, without stored materials; the total completed and stored
                    // below does include them.
                    completedWork += workCompletedNow + workCompletedPrevious;
                    storedMaterial += materialsStored;
                    totalRetainage += retainage;

                    // Column G is D + E + F. For example, previous 200, this period 100 and stored
                    // 50 give 350; with a scheduled value of 1000 the percentage is 35 and the
                    // balance to finish is 650.
                    double totalCompletedAndStoredToDate = (workCompletedPrevious + workCompletedNow + materialsStored);
                    totalStoredandCompleted += totalCompletedAndStoredToDate;

                    List<string> tr = new List<string>();
                    // ItemNo and WorkDescription are copied as text. The other cells are parsed or
                    // derived numbers written with ToString in the current culture, so the decimal
                    // separator follows the machine's settings.
                    tr.Add(get(vector, "ItemNo"));                                              // ITEM NO
                    tr.Add(get(vector, "WorkDescription"));                                     // DESCRIPTION OF WORK
                    tr.Add(scheduledValue.ToString());                                          // SCHEDULED VALUE
                    tr.Add(workCompletedPrevious.ToString());                                   // WORK COMPLETED (PREVIOUS)
                    tr.Add(workCompletedNow.ToString());                                        // WORK COMPLETED (NOW )
                    tr.Add(materialsStored.ToString());                                         // MATERIALS STORED
                    tr.Add(totalCompletedAndStoredToDate.ToString());                           // TOTAL COMPLETED AND STORED
                    // A scheduled value of 0 writes "0" for the percentage instead of dividing,
                    // since a double division by zero would give infinity or NaN.
                    if (scheduledValue == 0d) tr.Add("0"); else                                 // %
                        tr.Add((totalCompletedAndStoredToDate / scheduledValue * 100d).ToString());
                    tr.Add((scheduledValue - totalCompletedAndStoredToDate).ToString());        // BALANCE TO FINISH
                    tr.Add(retainage.ToString());                                               // RETAINAGE
                    #endregion

                    g703.Matrix.Add(tr);
                }
            }

            // place holder
            g703.Matrix.Add(new List<string>());
            #endregion

            #region Populate Properties
            // The four totals are stored only after every worksheet is read. With no worksheets
            // they are all 0.
            g703.TotalStoredandCompleted = totalStoredandCompleted;
            g703.CompletedWork = completedWork;
            g703.TotalRetainage = totalRetainage;
            g703.StoredMaterial = storedMaterial;
            #endregion
        }

        /// <summary>
        /// Uses the same scheme as the G703 overload, but reads G723worksheet elements under a G723
        /// root. It sums contract sums, net changes, completed work, retainage and previous
        /// payments into the form's totals. A missing XML element returns at once without touching
        /// AutoIncrementNumber or the totals.
        /// </summary>
        private void PopulateFromEmbeddedXml(XmlNode node, G723 g723)
        {
            #region Setup
            string value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "XML"));
            if (value == null)
                return;

            XmlReaderSettings settings = new XmlReaderSettings();
            StringReader stringReader = new StringReader(value);
            XmlReader reader = XmlReader.Create(stringReader, settings);
            int number;

            XmlDocument document = new XmlDocument();
            document.Load(reader);
            #endregion

            #region Application number
            XmlNode temp = document.SelectSingleNode("/G723/AppNo");
            if (temp == null || temp.FirstChild == null || !Int32.TryParse(temp.FirstChild.Value, out number))
                number = 0;
            g723.AutoIncrementNumber = new IntegralValue(number);
            #endregion

            #region Add Control Vector
            double totalContractSums = 0d;
            double totalNetChanges = 0d;
            double totalCompleted = 0d;
            double retainage = 0d;
            double prevTotalPayments = 0d;

            string[] nomenclature = new string[]
            {
                "ITEM NO.",
                "DESCRIPTION OF WORK",
                "SCHEDULED VALUE",
                "FROM PREVIOUS APPLICATION\n(D + E)",
                "THIS PERIOD",
                "MATERIALS PRESENTLY STORED (NOT IN D OR E)",
                "TOTAL COMPLETED AND STORED TO DATE\n(D+E+F)", 
                "%\n(G ÷ C)",
                "BALANCE TO FINISH\n(C - G)",
                "RETAINAGE (IF VARIABLE RATE)"
            };

            List<string> controlVector = new List<string>(nomenclature);
            g723.Matrix.Add(controlVector);

            // for anomaly, I could use a swap node
            g723.Matrix.Add(new List<string>());
            #endregion

            #region Populate Rest

            XmlNodeList nodes = document.SelectNodes("/G723/G723worksheet");
            if (nodes != null)
            {
                foreach (XmlNode worksheet in nodes)
                {
                    #region Create Vector
                    Hashtable vector = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
                    PopulateMatrixVector(worksheet, vector);

                    double contractSums;
                    double netChanges;
                    double completed;
                    double retain;
                    double prevPayments;

                    if (!Double.TryParse(get(vector, "ContractSums"), out contractSums))
                        contractSums = 0d;
                    if (!Double.TryParse(get(vector, "NetChanges"), out netChanges))
                        netChanges = 0d;
                    if (!Double.TryParse(get(vector, "Completed"), out completed))
                        completed = 0d;
                    if (!Double.TryParse(get(vector, "Retainage"), out retain))
                        retain = 0d;
                    if (!Double.TryParse(get(vector, "PrevTotalPayments"), out prevPayments))
                        prevPayments = 0d;

                    // The totals accumulate over all worksheets. A value that is missing or does
                    // not parse adds 0.
                    totalContractSums += contractSums;
                    totalNetChanges += netChanges;
                    totalCompleted += completed;
                    retainage += retain;
                    prevTotalPayments += prevPayments;

                    List<string> tr = new List<string>();
                    tr.Add(get(vector, "ItemNo"));
                    tr.Add(get(vector, "WorkDescription"));
                    tr.Add(totalContractSums.ToString());
                    tr.Add(totalNetChanges.ToString());
                    tr.Add(totalCompleted.ToString());
                    tr.Add(retainage.ToString());
                    tr.Add(prevTotalPayments.ToString());
                    #endregion

                    g723.Matrix.Add(tr);
                }
            }

            // place holder
            g723.Matrix.Add(new List<string>());
            #endregion

            #region Populate Properties
            // The totals are assigned once after the loop, so with no worksheets each is 0.
            g723.TotalContractSums = totalContractSums;
            g723.TotalNetChanges = totalNetChanges;
            g723.TotalCompleted = totalCompleted;
            g723.Retainage = retainage;
            g723.PrevTotalPayments = prevTotalPayments;
            #endregion
        }

        /// <summary>
        /// Looks a column up by element name. An absent key gives String.Empty, so callers never
        /// see null.
        /// </summary>
        private static string get(Hashtable vector, string name)
        {
            object value = vector[name];
            if (value == null)
                return String.Empty;
            return value.ToString();
        }

        /// <summary>
        /// Copies each child element of a worksheet into the table, with the element name as key
        /// and the text of its first child as value. An element with no children, or whose first
        /// child has no value such as a nested element, maps to an empty string. Repeated names
        /// overwrite, so the last one wins.
        /// </summary>
        private void PopulateMatrixVector(XmlNode workSheet, Hashtable vector)
        {
            string value;
            foreach (XmlNode node in workSheet.ChildNodes)
            {
                value = node.Name;
                if (node.FirstChild != null)
                    vector[value] = node.FirstChild.Value ?? String.Empty;
                else
                    vector[value] = String.Empty;
            }
        }

        /// <summary>
        /// Reads a flat-element G703: scalar totals come from named elements under node, then one
        /// Matrix row per item object. Unlike the embedded path, the total, percentage and balance
        /// cells are copied from the file rather than computed.
        /// </summary>
        private void PopulateFromElements(XmlNode node, G703 g703)
        {
            #region setup Nomenclature
            string[] nomenclature = new string[]
            {
                "ITEM NO.",
                "DESCRIPTION OF WORK",
                "SCHEDULED VALUE",
                "FROM PREVIOUS APPLICATION\n(D + E)",
                "THIS PERIOD",
                "MATERIALS PRESENTLY STORED (NOT IN D OR E)",
                "TOTAL COMPLETED AND STORED TO DATE\n(D+E+F)", 
                "%\n(G ÷ C)",
                "BALANCE TO FINISH\n(C - G)",
                "RETAINAGE (IF VARIABLE RATE)"
            };

            List<string> controlVector = new List<string>(nomenclature);
            g703.Matrix.Add(controlVector);

            // for anomaly, I could use a swap node
            g703.Matrix.Add(new List<string>());
            #endregion

            #region Populate First
            string value;
            int number;
            double amount;

            // On this path the element is named Application_No, with an underscore, whereas the
            // G702, G722 and G723 readers look for ApplicationNumber.
            value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "Application_No"));
            if (!Int32.TryParse(value, out number))
                number = 0;
            g703.AutoIncrementNumber = new IntegralValue(number);

            value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "TotalCompletedAndStoredToDate"));
            if (!Double.TryParse(value, out amount))
                amount = 0d;
            g703.TotalStoredandCompleted = amount;

            value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "TotalWorkCompletedNow"));
            if (!Double.TryParse(value, out amount))
                amount = 0d;
            double amountPrevious;
            value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "TotalWorkCompletedPrevious"));
            if (!Double.TryParse(value, out amountPrevious))
                amountPrevious = 0d;
            // CompletedWork is this period plus previous, so 300 now and 1200 before give 1500.
            g703.CompletedWork = amount + amountPrevious;

            value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "TotalMaterialsStored"));
            if (!Double.TryParse(value, out amount))
                amount = 0d;
            g703.StoredMaterial = amount;

            value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "TotalRetainage"));
            if (!Double.TryParse(value, out amount))
                amount = 0d;
            g703.TotalRetainage = amount;

            #region rows item 2 onwards
            // The XPath is absolute, so it is evaluated from the document root whatever node is;
            // ParentNode serves only as a context node in the same document. It matches object
            // elements inside property/collection under a root element named object.
            XmlNodeList nodes = node.ParentNode.SelectNodes("/object/property/collection/object");

            if (nodes != null)
            {
                foreach (XmlNode item in nodes)
                {
                    List<string> tr = new List<string>();
                    // The row is added to Matrix before it is filled. Matrix holds a reference to
                    // the list, so the cells added afterwards appear in it.
                    g703.Matrix.Add(tr);
                    PopulateG703MatrixItem(item, tr);
                }
            }
            #endregion

            // place holder
            g703.Matrix.Add(new List<string>());
            #endregion
        }

        /// <summary>
        /// Element-based G723 reader: a fourteen-label header, an empty row, totals from named
        /// elements, one row per item object and a trailing empty row. Each row has one cell per
        /// label, in the same order.
        /// </summary>
        private void PopulateFromElements(XmlNode node, G723 g723)
        {
            #region setup Nomenclature
            // The labels must stay in the order of the element names in PopulateG723MatrixItem,
            // because cells are matched to headers only by position.
            string[] nomenclature = new string[]
            {
                "CONTRACTOR'S NAME", "PORTION OF WORK",
                "A    ORIGINAL CONTRACT SUM",
                "B    NET CHANGE ORDERS TO DATE",
                "C    CONTRACT SUM TO DATE",
                "D    WORK IN PLACE TO DATE", 
                "E    STORED MATERIALS          (Not in D or I)",
                "F    TOTAL COMPLETED AND STORED TO DATE (D + E)", 
                "G    RETAINAGE PERCENTAGE",
                "H    RETAINAGE AMOUNT",
                "I    PREVIOUS PAYMENTS",
                "J    CURRENT PAYMENT DUE           (F - H - I)", 
                "K    BALANCE TO FINISH (C - F)",
                "L    PERCENT COMPLETE (F ÷ C)",
            };

            List<string> controlVector = new List<string>(nomenclature);
            g723.Matrix.Add(controlVector);

            // for anomaly, I could use a swap node
            g723.Matrix.Add(new List<string>());
            #endregion

            #region Populate First
            string value;
            int number;
            double amount;

            value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "ApplicationNumber"));
            if (!Int32.TryParse(value, out number))
                number = 0;
            g723.AutoIncrementNumber = new IntegralValue(number);

            value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "OriginalContractSum"));
            if (!Double.TryParse(value, out amount))
                amount = 0d;
            g723.TotalContractSums = amount;

            value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "CompletedStoredToDate"));
            if (!Double.TryParse(value, out amount))
                amount = 0d;
            g723.TotalCompleted = amount;

            value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "NetChangeOrdersToDate"));
            if (!Double.TryParse(value, out amount))
                amount = 0d;
            g723.TotalNetChanges = amount;

            // RetainageAmount fills Retainage, and PreviousPayments below fills PrevTotalPayments;
            // each is 0 when missing or unparseable.
            value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "RetainageAmount"));
            if (!Double.TryParse(value, out amount))
                amount = 0d;
            g723.Retainage = amount;

            value = Xml.FindNodeValue(Xml.FindNodeWithName(node, "PreviousPayments"));
            if (!Double.TryParse(value, out amount))
                amount = 0d;
            g723.PrevTotalPayments = amount;

            #region rows item 2 onwards
            // This is the same absolute XPath as on the G703 path, so item rows come from the
            // object collection under the document's root.
            XmlNodeList nodes = node.ParentNode.SelectNodes("/object/property/collection/object");

            if (nodes != null)
            {
                foreach (XmlNode item in nodes)
                {
                    List<string> tr = new List<string>();
                    g723.Matrix.Add(tr);
                    PopulateG723MatrixItem(item, tr);
                }
            }
            #endregion

            // place holder
            g723.Matrix.Add(new List<string>());
            #endregion
        }

        /// <summary>
        /// Fills one G703 row with ten cells in header order, searching from the item's first child
        /// for each element name. A missing element gives an empty cell, so every row has exactly
        /// ten cells.
        /// </summary>
        private void PopulateG703MatrixItem(XmlNode item, List<string> vector)
        {
            #region element names
            List<string> tr = new List<string>(new string[]
            {
                "ItemNo",
                "WorkDescription",
                "ScheduledValue",
                "WorkCompletedPrevious",
                "WorkCompletedNow",
                "MaterialsStored",
                "CompletedAndStoredToDate",
                "GPercentage",
                "BalanceToFinish",
                "Retainage"
            });
            #endregion

            #region populate vector from elements
            string value;
            foreach (string element in tr)
            {
                value = Xml.FindNodeValue(Xml.FindNodeWithName(item.FirstChild, element));
                if (value == null)
                    value = "";
                vector.Add(value);
            }
            #endregion
        }

        /// <summary>
        /// Fills one G723 row with fourteen cells in header order. Missing elements become empty
        /// cells, so every row has exactly fourteen.
        /// </summary>
        private void PopulateG723MatrixItem(XmlNode item, List<string> vector)
        {
            #region element names
            List<string> tr = new List<string>(new string[]
            {
                "ContractorName",
                "PortionOfWork",
                "OrigContractSum",
                "PrevNetChange",
                "ContractSumToDate",
                "WorkInPlaceToDate",
                "StoredMaterials",
                "TtlComplStoredToDate",
                "RetainagePercentage",
                "RetainageAmount",
                "PreviousPayments",
                "CurrentPaymentDue",
                "BalanceToFinish",
                "PercentComplete"
            });
            #endregion

            #region populate vector from elements
            string value;
            decimal number;
            foreach (string element in tr)
            {
                value = Xml.FindNodeValue(Xml.FindNodeWithName(item.FirstChild, element));
                if (value == null)
                    value = "";

                // format number
                number = 0;
                // PortionOfWork and RetainagePercentage are divided by 100 when they parse as
                // decimal, so "10" becomes 0.1 written in the current culture. Text that does not
                // parse is kept as read.
                if ((element == "PortionOfWork" || element == "RetainagePercentage") && Decimal.TryParse(value, out number))
                {
                    number = number / 100;
                    value = number.ToString();
                }

                vector.Add(value);
            }
            #endregion
        }
        #region IVersionedProvider Members

        /// <summary>
        /// Explicit interface property, reachable only through an IVersionedProvider reference. It
        /// returns the GhostFill constant directly.
        /// </summary>
        string IVersionedProvider.Version 
        { 
            get { return Oblavel.BRIDATO.IO.Versions.GhostFill; }
        }

        #endregion

        #region IGFormProvider Members

        #region G701

        /// <summary>
        /// Each getter lists the Dialogs folder afresh and passes the paths and one GType to the
        /// inherited generic GetGFormFiles. Nothing is cached between calls, so a project without a
        /// hint throws MissingHintException on every call.
        /// </summary>
        public ReadOnlyCollection<IG701> GetG701()
        {
            return GetGFormFiles<IG701>(GetGFormFiles(), GType.G701);
        }

        public ReadOnlyCollection<IG701> GetG701S()
        {
            return GetGFormFiles<IG701>(GetGFormFiles(), GType.G701S);
        }

        public ReadOnlyCollection<IG701> GetG701CMa()
        {
            // GType.G701CMA covers files whose DocID is G701CMA-1992.
            return GetGFormFiles<IG701>(GetGFormFiles(), GType.G701CMA);
        }

        #endregion G701

        #region G702

        public ReadOnlyCollection<IG702> GetG702()
        {
            return GetGFormFiles<IG702>(GetGFormFiles(), GType.G702);
        }

        public ReadOnlyCollection<IG702> GetG702S()
        {
            return GetGFormFiles<IG702>(GetGFormFiles(), GType.G702S);
        }

        public ReadOnlyCollection<IG702> GetG702CMa()
        {
            // GType.G702CMA also covers G732-2009 files, because IsGForm classes them the same
            // way.
            return GetGFormFiles<IG702>(GetGFormFiles(), GType.G702CMA);
        }

        #endregion

        #region G703

        public ReadOnlyCollection<IG703> GetG703()
        {
            return GetGFormFiles<IG703>(GetGFormFiles(), GType.G703);
        }

        public ReadOnlyCollection<IG703> GetG703S()
        {
            // GType.G703S covers both the 1992 and the 2017 S editions.
            return GetGFormFiles<IG703>(GetGFormFiles(), GType.G703S);
        }

        #endregion

        #region G732, G736, G737 (the 2009 CMa editions of G702CMa, G722CMa and G723CMa: read as those)

        public ReadOnlyCollection<IG702> GetG732()
        {
            // Delegates to GetG702CMa, so it returns G702CMA-1992 and G732-2009 forms alike.
            return GetG702CMa();
        }

        public ReadOnlyCollection<IG722> GetG736()
        {
            // Delegates to GetG722CMa, so G722CMA-1992 and G736-2009 forms come back together.
            return GetG722CMa();
        }

        public ReadOnlyCollection<IG723> GetG737()
        {
            // Delegates to GetG723CMa, so G723CMA-1992 and G737-2009 forms come back together.
            return GetG723CMa();
        }

        #endregion

        #region G605

        public ReadOnlyCollection<IGAuto> GetG605()
        {
            throw new NotImplementedException();
        }

        #endregion

        #region G606

        public ReadOnlyCollection<IGAuto> GetG606()
        {
            throw new NotImplementedException();
        }

        #endregion

        #region G607

        public ReadOnlyCollection<IGAuto> GetG607()
        {
            throw new NotImplementedException();
        }

        #endregion

        #region G709

        public ReadOnlyCollection<IGAuto> GetG709()
        {
            throw new NotImplementedException();
        }

        #endregion

        #region G710

        public ReadOnlyCollection<IGAuto> GetG710()
        {
            throw new NotImplementedException();
        }

        #endregion

        #region G801

        public ReadOnlyCollection<IGAuto> GetG801()
        {
            throw new NotImplementedException();
        }

        #endregion

        #region G802

        public ReadOnlyCollection<IGAuto> GetG802()
        {
            throw new NotImplementedException();
        }

        #endregion

        #region G803

        public ReadOnlyCollection<IGAuto> GetG803()
        {
            throw new NotImplementedException();
        }

        #endregion

        #region G714

        public ReadOnlyCollection<IGAuto> GetG714()
        {
            throw new NotImplementedException();
        }

        #endregion

        #region G714CMa

        public ReadOnlyCollection<IGAuto> GetG714CMa()
        {
            throw new NotImplementedException();
        }

        #endregion

        #region G716

        public ReadOnlyCollection<IGAuto> GetG716()
        {
            throw new NotImplementedException();
        }

        #endregion

        #region G722

        public ReadOnlyCollection<IG722> GetG722CMa()
        {
            // GType.G722CMA includes files whose DocID is G736-2009.
            return GetGFormFiles<IG722>(GetGFormFiles(), GType.G722CMA);
        }

        #endregion

        #region G723

        public ReadOnlyCollection<IG723> GetG723CMa()
        {
            // GType.G723CMA includes files whose DocID is G737-2009.
            return GetGFormFiles<IG723>(GetGFormFiles(), GType.G723CMA);
        }

        #endregion

        #region G741

        public ReadOnlyCollection<IG741> GetG741()
        {
            // Only G741-2015 files are classed as G741, and PopulateG741 fills them.
            return GetGFormFiles<IG741>(GetGFormFiles(), GType.G741);
        }

        #endregion

        #region G743

        public ReadOnlyCollection<IG743> GetG743()
        {
            // CreateGForm builds G743 files as G703 objects, so the G703 reader fills them.
            return GetGFormFiles<IG743>(GetGFormFiles(), GType.G743);
        }

        public ReadOnlyCollection<IG743> GetG743C()
        {
            // Only G743C-2015 files carry this GType.
            return GetGFormFiles<IG743>(GetGFormFiles(), GType.G743C);
        }

        public ReadOnlyCollection<IG743> GetG743S()
        {
            // Only G743S-2015 files carry this GType.
            return GetGFormFiles<IG743>(GetGFormFiles(), GType.G743S);
        }

        #endregion

        #endregion
    }
}
