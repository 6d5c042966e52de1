/*
 * Picks a serializer for a format name and version by asking each registered provider in list
 * order and returning the first non-null result. The provider list is static and shared, and the
 * static constructor seeds it with DefaultProvider, so that provider is asked first unless callers
 * change the list through Providers.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.Serialization
{
    /// <summary>
    /// An 'engine' that automatically picks the correct serializer based on a file format and version
    /// </summary>
    public static class StreamSerializerPicker
    {
        public static DefaultSerializerProvider DefaultProvider;

        private static List<ISerializerProvider> _providers;
        static StreamSerializerPicker()
        {
            _providers = new List<ISerializerProvider>();

            DefaultProvider = new DefaultSerializerProvider();
            _providers.Add(DefaultProvider);
        }

        /// <summary>
        /// Exposes the live list, so providers added here take part in every later request, after
        /// those already present.
        /// </summary>
        public static ICollection<ISerializerProvider> Providers { get { return _providers; } }

        public static IVersionedXmlSerializer RequestXmlSerializer(SerializerPickerHint hint, SerializerRole serializerRole)
        {
            foreach (ISerializerProvider provider in _providers)
            {
                IVersionedXmlSerializer serializer = provider.RequestXmlSerializer(hint, serializerRole);

                if (serializer != null)
                    return serializer;
            }

            // Reached only when every provider returned null, including when the list is empty.
            throw new SerializerNotSuppliedException("The document cannot be loaded because it makes use of the '"
                + hint.Name + "' version '" + hint.Version + "' format which is not available.");
        }

        public static IStreamSerializer RequestStreamSerializer(SerializerPickerHint hint, SerializerRole serializerRole)
        {
            foreach (ISerializerProvider provider in _providers)
            {
                IStreamSerializer serializer = provider.RequestStreamSerializer(hint, serializerRole);

                if (serializer != null)
                    return serializer;
            }

            // Same fallthrough as for XML requests.
            throw new SerializerNotSuppliedException("The document cannot be saved as a '"
                + hint.Name + "' version '" + hint.Version + "' document as the format is not available.");
        }
    }
}
