using Oblavel.Serialization;

namespace Oblavel.BRIDATO.IO.Project
{
    /// <summary>
    /// The serializer hints of the project formats (as IO.Contact and IO.ProjectSet have theirs).
    /// </summary>
    static class SerializerPickerHints
    {
        public static readonly SerializerPickerHint GhostFill = new SerializerPickerHint(Serializer.Name, Versions.GhostFill);
        public static readonly SerializerPickerHint v1_0 = new SerializerPickerHint(Serializer.Name, Versions.v1_0);
    }
}
