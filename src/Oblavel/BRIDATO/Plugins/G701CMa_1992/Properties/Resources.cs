/*
 * Lazily creates one ResourceManager over this assembly's embedded resource set and reads a single
 * bitmap through it. The first read of ResourceManager builds and caches the manager. Culture
 * holds an optional culture override, and DORVIVIOLogo passes that culture to the manager and
 * casts the returned object to Bitmap.
 */
namespace Oblavel.BRIDATO.Plugins.G701CMa_1992.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is created on first access only, and later reads return the cached
                // instance.
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Oblavel.BRIDATO.Plugins.G701CMa_1992.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                // Culture is null by default, and ResourceManager lookups then fall back to the
                // current UI culture.
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap DORVIVIOLogo {
            get {
                // GetObject yields null when no resource has that name, so the property then
                // returns null. A resource of any other type makes the cast throw
                // InvalidCastException.
                object obj = ResourceManager.GetObject("DORVIVIOLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
