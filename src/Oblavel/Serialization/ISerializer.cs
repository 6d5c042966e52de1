using System.IO;

namespace Oblavel.Serialization
{
    /// <summary>
    /// A named, versioned serializer of one kind of BRIDATO data (projects, contacts, project sets).
    /// </summary>
    public interface ISerializer<T>
    {
        string Name { get; }
        void Serialize(T data, Stream stream, string version);
        T Deserialize(Stream stream, string version);
    }
}
