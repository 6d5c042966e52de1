using System;
using System.Diagnostics;
using System.Reflection;
using System.Security.Permissions;
using System.Security.Policy;

namespace Oblavel.Utilities
{
    public static class AssemblyUtils
    {
        /// <summary>
        /// Gets the strong name of a signed assembly.
        /// </summary>
        public static StrongName GetStrongName(Assembly assembly)
        {
            if (assembly == null) throw new ArgumentNullException("assembly");
            AssemblyName name = assembly.GetName();
            byte[] publicKey = name.GetPublicKey();
            if (publicKey == null || publicKey.Length == 0)
                throw new InvalidOperationException(String.Format("{0} is not strongly named.", name.Name));
            return new StrongName(new StrongNamePublicKeyBlob(publicKey), name.Name, name.Version);
        }

        /// <summary>
        /// Determines whether the assembly was built for debugging (the JIT tracks it).
        /// </summary>
        public static bool IsDebugAssembly(Assembly assembly)
        {
            if (assembly == null) throw new ArgumentNullException("assembly");
            foreach (DebuggableAttribute attribute in assembly.GetCustomAttributes(typeof(DebuggableAttribute), false))
            {
                if (attribute.IsJITTrackingEnabled)
                    return true;
            }
            return false;
        }
    }
}
