using System.IO;
using System.Reflection;
using System.Text;

namespace Oblavel.Utilities
{
    /// <summary>
    /// Reads resources embedded in an assembly (by default the one holding this class).
    /// </summary>
    public class ResourceUtils
    {
        private readonly Assembly _assembly;

        public ResourceUtils()
            : this(typeof(ResourceUtils).Assembly)
        {
        }

        public ResourceUtils(Assembly assembly)
        {
            _assembly = assembly;
        }

        /// <summary>
        /// Reads the named resource, transformed, as UTF-8 text.
        /// </summary>
        public string GetResourceString(string name, DataTransformType transformType)
        {
            using (Stream stream = _assembly.GetManifestResourceStream(name))
            {
                if (stream == null)
                    throw new FileNotFoundException("Resource not found.", name);
                using (MemoryStream to = new MemoryStream())
                {
                    StreamUtils.CopyStream(stream, to, transformType);
                    return Encoding.UTF8.GetString(to.ToArray());
                }
            }
        }
    }
}
