/*
 * Wraps web addresses in URL objects that open through Process.Start, and publishes two static
 * catalogs of them. Web fills its fields in its static constructor, which runs once, on first use
 * of the class. Most of these addresses are fixed strings, but a /NewVersionURL command-line
 * switch can replace NewVersionUri. LicenseManager does the same for its three licensing addresses
 * with /LicenseURL, /DeactivateURL and /LogFileURL. Each catalog reads the command line only in
 * its static constructor, so switch values are read once per process.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Oblavel.Collections;
using Oblavel.Win32;

namespace Oblavel.BRIDATO.Resources
{
    using Process = System.Diagnostics.Process;
    using System;

    using IO;

    /// <summary>
    /// Summary description for Resource.
    /// </summary>
    public abstract class Resource
    {
        /// <summary>
        /// Start using the resource in some meaningful and hopefully useful way.
        /// </summary>
        public abstract bool Open();
    }

    /// <summary>
    /// A resource that can be opened in a web browser.
    /// </summary>
    public class URL : Resource
    {
        /// <summary>
        /// Only code in this assembly can build a URL. Only null is rejected and the string is
        /// never parsed here, so a malformed address, such as one passed on the command line, shows
        /// up later in Open or ToUri.
        /// </summary>
        internal URL(string url)
        {
            if (url == null)
                throw new ArgumentNullException("url");

            _url = url;
        }

        /// <summary>
        /// Hands the stored string to Process.Start and returns true whenever that call returns. A
        /// failure in Start propagates as an exception rather than a false result.
        /// </summary>
        public override bool Open()
        {
            Process.Start(_url);
            return true;
        }

        /// <summary>
        /// Returns the raw string exactly as it was given to the constructor.
        /// </summary>
        public override string ToString()
        {
            return _url;
        }

        /// <summary>
        /// Converts the URL to an equivalent <see cref="System.Uri"/>.
        /// </summary>
        public Uri ToUri()
        {
            // Builds a new Uri on every call, so a parsing error in the stored string surfaces
            // here as an exception from the Uri constructor.
            return new Uri(_url);
        }

        /// <summary>
        /// Set once in the constructor, never changed and never null.
        /// </summary>
        string _url;
    }

    /// <summary>
    /// Well-known web sites relevant to the Digital Docs application.
    /// </summary>
    public static class Web
    {
        public static readonly URL EULA;
        public static readonly URL Docs;
        public static readonly URL SoftwareUpdates;

        /// <summary>
        /// Marked obsolete with the error flag, so any reference to it fails to compile. The static
        /// constructor never assigns it, so it stays null.
        /// </summary>
        [Obsolete("Use NewVersionUri instead", true)]
        public static readonly URL SoftwareUpdatesCheck;

        public static readonly URL NewVersionUri;
        public static readonly URL SoftwareDownload;
        public static readonly URL TransferDocuments;
        public static readonly URL KnowledgeBase;
        public static readonly URL NewFeaturesVideo;
        public static readonly URL DUPriceList;
        public static readonly URL ResourcesIntro;
        public static readonly URL ResourcesOnlineSoftwareTraining;
        public static readonly URL ResourcesClassroomSoftwareTraining;
        public static readonly URL ResourcesReferenceMaterial;
        public static readonly URL DigitalSignature;
        public static readonly URL RetiringDocsInfo;
        public static readonly URL RetiringDocsInfo2;
        public static readonly URL SustainableProjectsFAQ;
        public static readonly URL PurchaseLicense;
        public static readonly URL ViewTutorial;
        public static readonly URL DataMigration;
        public static readonly URL RenewLicense;
        public static readonly URL C195Instructions;
        public static readonly URL C197Instructions;
        public static readonly URL E202_2008Help;
        public static readonly URL G202_2013Help;
        public static readonly URL InsuranceCancellationNoticeRequirements;
        public static readonly URL A232Instructions;
        public static readonly URL Retiring2015DocsInfo;
        public static readonly URL Fall2015FaqDocument;
        public static readonly URL DorvivioDigitalPracticeDocuments2013;
        public static readonly URL Spring2017FAQ;
        public static readonly URL Special2017DocumentsRelease;
        public static readonly URL Fall2017FAQ;

        /// <summary>
        /// Runs once, before the first access to any Web member. The fields are assigned here
        /// rather than inline so that NewVersionUri can depend on the command line.
        /// </summary>
        static Web()
        {
            Docs = new URL("http://www.publisher.example/contractdocs/index.htm");
            EULA = new URL("http://eula.publisher.example/sites/default/files/2017-03/End User agreement.pdf");
            SoftwareUpdates = new URL("http://www.publisher.example/contractdocs/supportctr/updates/S075263");
            // Same address as SoftwareUpdates, but the fields are separate, so changing one string
            // does not change the other.
            SoftwareDownload = new URL("http://www.publisher.example/contractdocs/supportctr/updates/S075263");
            TransferDocuments = new URL("http://info.publisher.example/knowledgebase/welcome.htm#Transferring_Documents_and_Dialogs_from_One_PC_to_Another.htm");
            KnowledgeBase = new URL("http://info.publisher.example/knowledgebase/");
            NewFeaturesVideo = new URL("http://www.publisher.example/BRIDATO4HomePageIntro");
            DUPriceList = new URL("http://www.publisher.example/contractdocs/purchase/S074538");
            ResourcesIntro = new URL("http://www.publisher.example/movie/flash/docsprimer/start.htm");
            ResourcesOnlineSoftwareTraining = new URL("http://www.publisher.example/contractdocs/training/B101830");
            ResourcesClassroomSoftwareTraining = new URL("http://www.publisher.example/contractdocs/training/index.htm");
            ResourcesReferenceMaterial = new URL("http://www.publisher.example/contractdocs/referencematerial/index.htm");
            DigitalSignature = new URL("http://www.publisher.example/contractdocs/S077674");
            RetiringDocsInfo = new URL("http://www.publisher.example/groups/documents/document/b079461.pdf");
            RetiringDocsInfo2 = new URL("http://www.publisher.example/groups/documents/pdf/b083591.pdf");
            SustainableProjectsFAQ = new URL("http://www.publisher.example/groups/documents/pdf/b093496.pdf");
            PurchaseLicense = new URL("http://www.publisher.example/contractdocs/purchase/licensing/S076585");
            // Same address as ResourcesOnlineSoftwareTraining.
            ViewTutorial = new URL("http://www.publisher.example/contractdocs/training/B101830");
            DataMigration = new URL("http://info.publisher.example/SiteObjects/files/BRIDATO3 to BRIDATO4 data migration.pdf");
            RenewLicense = new URL("http://www.publisher.example/contractdocs/purchase/licensing/S075205");

            C195Instructions = new URL("http://www.publisher.example/groups/documents/pdf/b081496.pdf");
            C197Instructions = new URL("http://www.publisher.example/groups/documents/pdf/b082436.pdf");

            E202_2008Help = new URL("http://www.publisher.example/groups/documents/document/b078915.doc");

            A232Instructions = new URL("http://www.publisher.example/groups/documents/pdf/b091973.pdf");

            string newVersionUrl;
            // The built-in licensing address is used when GetSwitch returns false or yields a null
            // or empty string. Any other value replaces it unchanged.
            if (!new CommandLine().GetSwitch("/NewVersionURL", out newVersionUrl) || String.IsNullOrEmpty(newVersionUrl))
                newVersionUrl = "https://licensing.publisher.example/Products/NewVersion.asp";
            NewVersionUri = new URL(newVersionUrl);

            G202_2013Help = new URL("http://www.publisher.example/groups/documents/pdf/b095711.pdf");

            InsuranceCancellationNoticeRequirements = new URL("http://www.publisher.example/groups/documents/pdf/b101644.pdf");

            Retiring2015DocsInfo = new URL("http://www.publisher.example/groups/documents/pdf/b103770.pdf");

            Fall2015FaqDocument = new URL("http://www.publisher.example/groups/documents/pdf/b107040.pdf");

            // Same address as G202_2013Help.
            DorvivioDigitalPracticeDocuments2013 = new URL("http://www.publisher.example/groups/documents/pdf/b095711.pdf");

            Spring2017FAQ = new URL("http://www.publisher.example/groups/documents/pdf/b108848.pdf");

            Special2017DocumentsRelease = new URL("https://www.contracts.example/contract-doc-pages/67216-2017-document-release");

            // Same address as Special2017DocumentsRelease.
            Fall2017FAQ = new URL("https://www.contracts.example/contract-doc-pages/67216-2017-document-release");

        }
    }

    /// <summary>
    /// Licensing related operations and utilities.
    /// </summary>
    public static class LicenseManager
    {
        public static readonly URL LicenseUri;
        public static readonly URL DeactivateUri;
        public static readonly URL LogFileUploadUri;

        /// <summary>
        /// Runs once, before the first use of LicenseManager. One CommandLine instance serves all
        /// three lookups, and url is reused as the out target for each.
        /// </summary>
        static LicenseManager()
        {
            CommandLine commandLine = new CommandLine();
            string url;

            // All three blocks follow one rule: a non-empty switch value replaces the default
            // licensing address, and otherwise the default is kept.
            if (!commandLine.GetSwitch("/LicenseURL", out url) || String.IsNullOrEmpty(url))
                url = "https://licensing.publisher.example/Products/License.asp";
            LicenseUri = new URL(url);

            if (!commandLine.GetSwitch("/DeactivateURL", out url) || String.IsNullOrEmpty(url))
                url = "https://licensing.publisher.example/Products/Deactivate.asp";
            DeactivateUri = new URL(url);

            if (!commandLine.GetSwitch("/LogFileURL", out url) || String.IsNullOrEmpty(url))
                url = "https://licensing.publisher.example/Products/LogFileUpload.asp";
            LogFileUploadUri = new URL(url);
        }
    }
} // end of namespace Oblavel.BRIDATO.Resources
