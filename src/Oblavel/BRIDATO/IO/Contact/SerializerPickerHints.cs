/*
 * Holds one shared SerializerPickerHint per contact format version, each pairing Serializer.Name
 * with a version string, so code can name a format without building hints.
 */
using Oblavel.Serialization;

namespace Oblavel.BRIDATO.IO.Contact {
    static class SerializerPickerHints {
        public static readonly SerializerPickerHint GhostFill = new SerializerPickerHint(Serializer.Name, Versions.GhostFill);
        public static readonly SerializerPickerHint v0_0 = new SerializerPickerHint(Serializer.Name, Versions.v0_0); 
        public static readonly SerializerPickerHint v1_0 = new SerializerPickerHint(Serializer.Name, Versions.v1_0); 
    }
}
