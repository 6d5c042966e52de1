/*
 * Connects project data to versioned stream serializers. RegisterVersionedSerializer stores a
 * serializer type under a hint made from Name and a version, and Serialize and Deserialize build
 * the same hint to ask StreamSerializerPicker for a serializer in the matching role. The shared
 * provider joins the picker's Providers list on the first Serialize or Deserialize call, not at
 * registration. The explicit interface members only null-check and forward to the static methods.
 */
using System;
using System.IO;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.Serialization;

namespace Oblavel.BRIDATO.IO.Project {

    public class Serializer : ISerializer<IProjectData> {

        /// <summary>
        /// Static, so every version registered through this class lands in one provider.
        /// </summary>
        static SerializerProvider Provider = new SerializerProvider();

        /// <summary>
        /// Part of every hint, so registration and lookup match only while this text stays the
        /// same.
        /// </summary>
        public static readonly string Name = "DORVIVIO Contract Documents Project";

        private static void CheckProviderExists() {
            // The Contains check means repeated calls add the provider only once.
            if (!StreamSerializerPicker.Providers.Contains(Provider)) {
                StreamSerializerPicker.Providers.Add(Provider);
            }
        }

        public static void RegisterVersionedSerializer(string version, Type type) {
            SerializerPickerHint hint = new SerializerPickerHint(Serializer.Name, version);
            // Registration does not touch StreamSerializerPicker; the provider joins it only when
            // CheckProviderExists runs.
            Provider.RegisterSerializer(hint, type);
        }

        /// <summary>
        /// Produce Project object from Stream
        /// </summary>
        /// <param name="stream">Stream to read from.</param>
        /// <param name="version">Format version to read.</param>
        /// <returns>Project Object</returns>
        public static IProjectData Deserialize(Stream stream, string version) {
            if (null == stream)
                throw new ArgumentNullException("stream");

            CheckProviderExists();

            SerializerPickerHint hint = new SerializerPickerHint(Serializer.Name, version);
            IStreamSerializer serializer = StreamSerializerPicker.RequestStreamSerializer(hint, SerializerRole.Deserialize);
            // The as cast yields null, not an exception, when the serializer's result is not an
            // IProjectData.
            return serializer.Deserialize(stream) as IProjectData;
        }

        /// <summary>
        /// Write Project object to a Stream
        /// </summary>
        /// <param name="data">Project Object</param>
        /// <param name="stream">Destination Stream</param>
        /// <param name="version">Format version to write.</param>
        public static void Serialize(IProjectData data, Stream stream, string version) {

            if (null == data)
                throw new ArgumentNullException("project");

            if (null == stream)
                throw new ArgumentNullException("stream");

            CheckProviderExists();

            SerializerPickerHint hint = new SerializerPickerHint(Serializer.Name, version);
            IStreamSerializer serializer = StreamSerializerPicker.RequestStreamSerializer(hint, SerializerRole.Serialize);
            serializer.Serialize(stream, data);
        }

        #region ISerializer<Project> Members

        void ISerializer<IProjectData>.Serialize(IProjectData data, Stream stream, string version) {
            if (null == data)
                throw new ArgumentNullException("data");

            if (null == stream)
                throw new ArgumentNullException("stream");

            Serialize(data, stream, version);
        }

        IProjectData ISerializer<IProjectData>.Deserialize(Stream stream, string version) {
            if (null == stream)
                throw new ArgumentNullException("stream");

            return Deserialize(stream, version);
        }

        string ISerializer<IProjectData>.Name {
            get { return Name; }
        }

        #endregion
    }
}
