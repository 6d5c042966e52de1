using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Oblavel.Utilities
{
    /// <summary>
    /// Formats and parses assembly information from a System.Assembly object's properties.
    /// </summary>
    /// <example>
    /// 
    /// // example using it as a class
    /// using System;
    /// using System.Reflection;
    /// using Oblavel.Utilities;
    ///
    /// public void ShowAssemblyInfo()
    /// {
    ///   AssemblyInformation info = new AssemblyInformation(Assembly.GetExecutingAssembly());
    ///
    ///   MessageBox.Show(info.ToString());
    /// }
    ///
    /// </example>
    public class AssemblyInformation
    {
        /// <summary>The assembly title (AssemblyTitleAttribute). Attribute is used to internally describe the assembly and display a friendly name.</summary>
        public readonly string Title;

        /// <summary>The assembly description. (AssemblyDescriptionAttribute). Attribute is used to internally describe the assembly.</summary>
        public readonly string Description;

        /// <summary>The assembly configuration description. (AssemblyConfigurationAttribute). Attribute is used to internally define the type of assembly such as a release or debug key.</summary>
        public readonly string Configuration;

        /// <summary>The assembly company (AssemblyCompanyAttribute). Attirubute used to internally store and define the business entity the assembly belongs to.</summary>
        public readonly string Company;

        /// <summary>The assembly product (AssemblyProductAttribute). Attirbute used to internally store and define a friendly name for a collection of assemblies used to form an application or library (other assemblies not bound to the AssemblyProductAttribute can still be packaged as a part of the product).</summary>
        public readonly string Product;

        /// <summary>The assembly copyright (AssemblyCopyrightAttribute. Attirubte used to internally store and display the copyright message (business term) for the biz entity who created the in.)</summary>
        public readonly string Copyright;

        /// <summary>The assembly trademark (AssemblyTrademarkAttribute). Attribute used to internally store and dispaly the trademark holder's marketing term.</summary>
        public readonly string Trademark;

        /// <summary>The assembly culture (AssemblyCultureAttribute). Attribute used to internally store the culture information when used as a satellite resource assembly dll (national language assembly dll for resx using satellite resource locating mechanism).</summary>
        public readonly string Culture;

        /// <summary>The assembly guid (GuidAttribute). Attribute typically used for internal support require Guids for versioning or other support purposes (often unique in application, if not by definition of Guid.)</summary>
        public readonly Guid Guid;

        /// <summary>The AssemblyName object (or null if not obtained from GetName(). This will contain values that are internally used by the system broker to locatea and manage the assembly (publisher information defined when the assembly is signed with a stong name."</summary>
        public readonly AssemblyName AssemblyName;

        /// <summary>Initializes new instance of AssemblyInformation.</summary>
        public AssemblyInformation(Assembly assembly)
        {
            // With a null assembly every field keeps its default and AssemblyName stays null, so
            // Version returns null and ToString returns an empty string.
            if (null == assembly) return;

            AssemblyName = assembly.GetName();

            // The false argument has no effect for assemblies. Attributes of other types fall
            // through the else-if chain without touching any field.
            foreach (object all in assembly.GetCustomAttributes(false))
            {
                // A GuidAttribute whose Value is not a valid Guid string makes the Guid
                // constructor throw, and the exception leaves this constructor. Any attribute that
                // is not present leaves its field null.
                if (all is GuidAttribute)
                    Guid = new Guid(((GuidAttribute)all).Value);
                else if (all is AssemblyTitleAttribute)
                    Title = ((AssemblyTitleAttribute)all).Title;
                else if (all is AssemblyDescriptionAttribute)
                    Description = ((AssemblyDescriptionAttribute)all).Description;
                else if (all is AssemblyConfigurationAttribute)
                    Configuration = ((AssemblyConfigurationAttribute)all).Configuration;
                else if (all is AssemblyCompanyAttribute)
                    Company = ((AssemblyCompanyAttribute)all).Company;
                else if (all is AssemblyProductAttribute)
                    Product = ((AssemblyProductAttribute)all).Product;
                else if (all is AssemblyCopyrightAttribute)
                    Copyright = ((AssemblyCopyrightAttribute)all).Copyright;
                else if (all is AssemblyTrademarkAttribute)
                    Trademark = ((AssemblyTrademarkAttribute)all).Trademark;
                else if (all is AssemblyCultureAttribute)
                    Culture = ((AssemblyCultureAttribute)all).Culture;
            }
        }

        /// <summary>Gets the assembly Version (AssemblyName.Version).</summary>
        public Version Version
        {
            // This is null only when the constructor received a null assembly.
            get { return null != AssemblyName ? AssemblyName.Version : null; }
        }

        /// <summary>Retrieves a string representation of the assembly.</summary>
        public override string ToString()
		{
            StringBuilder sb = new StringBuilder();
            // An empty Product counts as missing, so the result never starts with a space.
            if (null != Product && String.Empty != Product)
                sb.Append(Product);
            if (null != Version)
            {
                // The separating space is written only when a product name precedes it. Results
                // look like "Tool v.1.2.0.0", or "v.1.2.0.0" when there is no product, or an empty
                // string when neither value is known.
                if (null != Product && String.Empty != Product)
                    sb.Append(" ");
                sb.Append("v.");
                sb.Append(Version.ToString());
            }

            return sb.ToString();
        }
    }
}
