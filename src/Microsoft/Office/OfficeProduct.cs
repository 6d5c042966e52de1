using System;
using Oblavel.Msi;

namespace Microsoft.Office
{
    /// <summary>
    /// Provides information about Microsoft Office applications and files
    /// </summary>
    public class OfficeProduct
    {
        #region products
        /// <summary>
        /// Microsoft Office Compatibility Pack for Word, Excel, and PowerPoint File Formats
        /// </summary>
        /// <remarks>Used for opening Office 2007 Open XML documents.</remarks>
        public static readonly OfficeProduct CompatibilityPack =
            new OfficeProduct()
                {
                    Name = "Microsoft Office Compatibility Pack for Word, Excel, and PowerPoint File Formats",
                    Description = @"Open, edit, and save documents, workbooks, and presentations in the Open XML file formats which were introduced to Microsoft Office Word, Excel, and PowerPoint beginning with Office 2007.",
                    FileName = "FileFormatConverters.exe",
                    ProductCode = new Guid("{90120000-0020-0409-0000-0000000FF1CE}"),
                    Uri = new Uri("http://www.microsoft.com/downloads/details.aspx?FamilyID=941b3470-3ae9-4aee-8f43-c6bb74cd1466&displaylang=en")
                };
        #endregion

        /// <summary>
        /// The constructor is private, so static fields such as CompatibilityPack are the only
        /// instances. The private setters are reached only through their object initializers.
        /// </summary>
        private OfficeProduct()
        {
        }

        private Guid _productCode;

        /// <summary>
        /// Gets the product code.
        /// </summary>
        /// <value>The product code.</value>
        public Guid ProductCode
        {
            get { return _productCode; }
            private set { _productCode = value; }
        }
        private string _name;

        /// <summary>
        /// Gets the name of the product.
        /// </summary>
        /// <value>The name of the product.</value>
        public string Name
        {
            get { return _name; }
            private set { _name = value; }
        }
        private string _description;

        /// <summary>
        /// Gets the product description.
        /// </summary>
        /// <value>The description.</value>
        public string Description
        {
            get { return _description; }
            private set { _description = value; }
        }
        private Uri _uri;

        /// <summary>
        /// Gets the download location for the product.
        /// </summary>
        public Uri Uri
        {
            get { return _uri; }
            private set { _uri = value; }
        }
        private string _fileName;

        /// <summary>
        /// Gets the name of the file associated with the product.
        /// </summary>
        /// <value>The name of the file.</value>
        public string FileName
        {
            get { return _fileName; }
            private set { _fileName = value; }
        }

        private string InternalGetProductCode()
        {
            // The "B" format gives the braced, hyphenated GUID form that the Windows Installer
            // product queries take.
            return ProductCode.ToString("B");
        }

        /// <summary>
        /// Gets a value indicating the product name registered with Windows.
        /// </summary>
        public String ProductName
        {
            // The installer is queried on every read and nothing is cached, so the result tracks
            // installs and removals made while the process runs.
            get { return MsiWrapper.GetProductInfo(InternalGetProductCode(), "ProductName"); }

        }

        /// <summary>
        /// Gets a value indicating the product install state.
        /// </summary>
        public InstallState InstallState
        {
            get
            {
                // The state is queried afresh on each access, and IsInstalled goes through here
                // too. Only InstallState.Default counts as installed; every other state makes
                // IsInstalled false.
                InstallState state = MsiWrapper.MsiQueryProductState(InternalGetProductCode());
                return state;
            }
        }

        /// <summary>
        /// Gets a value indicating the product version.
        /// </summary>
        public String Version
        {
            get
            {
                // The installer reports the version as a string, and it is returned unparsed
                // rather than converted to a Version.
                string versionNumber = MsiWrapper.GetProductInfo(InternalGetProductCode(), "VersionString");
                return versionNumber;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the product is installed.
        /// </summary>
        /// <value><c>true</c> if the product is installed; otherwise, <c>false</c>.</value>
        public bool IsInstalled { get { return InstallState == InstallState.Default; } }

        /// <summary>
        /// Gets a string representation of the product
        /// </summary>
        /// <returns>The product name</returns>
        public override string ToString()
        {
            // When Name is null or empty this falls back to object.ToString, which gives the type
            // name.
            return string.IsNullOrEmpty(this.Name) ? base.ToString() : this.Name;
        }
    }
}
