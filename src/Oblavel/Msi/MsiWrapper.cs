using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Oblavel.Msi
{
    /// <summary>
    /// Queries the Windows Installer (msi.dll) about installed products.
    /// </summary>
    public static class MsiWrapper
    {
        private const int ERROR_SUCCESS = 0;
        private const int ERROR_MORE_DATA = 234;

        [DllImport("msi.dll", CharSet = CharSet.Unicode, EntryPoint = "MsiQueryProductStateW")]
        private static extern InstallState NativeMsiQueryProductState(string product);

        [DllImport("msi.dll", CharSet = CharSet.Unicode, EntryPoint = "MsiGetProductInfoW")]
        private static extern int MsiGetProductInfo(string product, string property, StringBuilder valueBuf, ref int len);

        /// <summary>
        /// Gets the installed state of the product.
        /// </summary>
        /// <param name="productCode">The product code, in the form "{xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx}".</param>
        /// <returns>The install state; <see cref="InstallState.Unknown"/> if the product is not known,
        /// also where the platform has no Windows Installer.</returns>
        public static InstallState MsiQueryProductState(string productCode)
        {
            if (productCode == null)
                throw new ArgumentNullException("productCode");
            try
            {
                return NativeMsiQueryProductState(productCode);
            }
            catch (DllNotFoundException)
            {
                return InstallState.Unknown;
            }
        }

        /// <summary>
        /// Gets a property of an installed product ("ProductName", "VersionString", ...).
        /// </summary>
        /// <returns>The value, or <c>null</c> if the product or the property is not known.</returns>
        public static string GetProductInfo(string productCode, string property)
        {
            if (productCode == null)
                throw new ArgumentNullException("productCode");
            if (property == null)
                throw new ArgumentNullException("property");
            try
            {
                int length = 256;
                StringBuilder value = new StringBuilder(length);
                int result = MsiGetProductInfo(productCode, property, value, ref length);
                if (result == ERROR_MORE_DATA)
                {
                    value = new StringBuilder(++length);
                    result = MsiGetProductInfo(productCode, property, value, ref length);
                }
                return result == ERROR_SUCCESS ? value.ToString() : null;
            }
            catch (DllNotFoundException)
            {
                return null;
            }
        }
    }
}
