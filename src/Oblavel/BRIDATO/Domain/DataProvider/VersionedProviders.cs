using System.Collections.Generic;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// The providers registered for one kind of data, at most one per format version.
    /// </summary>
    public class VersionedProviders<T> : List<T> where T : class
    {
        /// <summary>The provider of the given version, or null.</summary>
        public T Find(string version)
        {
            foreach (T provider in this)
            {
                IVersionedProvider versioned = provider as IVersionedProvider;
                if (versioned != null && versioned.Version == version)
                    return provider;
            }
            return null;
        }
    }
}
