/*
 * Routes IContact serialization through a shared picker. A static SerializerProvider maps hints
 * made from the fixed Name and a version string to the serializer types registered through
 * RegisterVersionedSerializer. It joins StreamSerializerPicker.Providers lazily, on the first
 * Serialize or Deserialize call. Each call builds a hint, asks the picker for a stream serializer
 * in the matching role and delegates to it. The explicit ISerializer members forward to the static
 * methods, so instance and static callers share the same registrations.
 */
using System;
using System.IO;

using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.Serialization;

namespace Oblavel.BRIDATO.IO.Contact
{
	public class Serializer : ISerializer<IContact>
	{
		#region Initialization
		/// <summary>
		/// One provider shared by every caller; registrations made before it joins the picker are
		/// already in its table when it is added.
		/// </summary>
		static private SerializerProvider Provider = new SerializerProvider();
		public static readonly string Name = "DORVIVIO Contract Documents Contact";

		/// <summary>
		/// Runs on every Serialize and Deserialize call; the Contains check keeps the shared
		/// provider from being added to the picker's list more than once.
		/// </summary>
		private static void CheckProviderExists()
		{
			if (!StreamSerializerPicker.Providers.Contains(Provider))
			{
				StreamSerializerPicker.Providers.Add(Provider);
			}
		}

		/// <summary>
		/// SerializerProvider stores by indexer, so registering a hint equal to an earlier one
		/// replaces the earlier type rather than throwing.
		/// </summary>
		public static void RegisterVersionedSerializer(string version, Type type)
		{
			SerializerPickerHint hint = new SerializerPickerHint(Name, version);
			Provider.RegisterSerializer(hint, type);
		}
		#endregion

		public static IContact Deserialize(Stream stream, string version)
		{
			if (stream == null)
				throw new ArgumentNullException("stream");

			CheckProviderExists();
			SerializerPickerHint hint = new SerializerPickerHint(Name, version);
			IStreamSerializer serializer = StreamSerializerPicker.RequestStreamSerializer(hint, SerializerRole.Deserialize);
			// The cast uses as, so a result that is not an IContact comes back as null instead of
			// raising InvalidCastException.
			return serializer.Deserialize(stream) as IContact;
		}

		/// <summary>
		/// Only data and stream are checked; version goes into the hint unchanged.
		/// </summary>
		public static void Serialize(IContact data, Stream stream, string version)
		{
			if (data == null)
				throw new ArgumentNullException("data");

			if (stream == null)
				throw new ArgumentNullException("stream");

			CheckProviderExists();
			SerializerPickerHint hint = new SerializerPickerHint(Name, version);
			IStreamSerializer serializer = StreamSerializerPicker.RequestStreamSerializer(hint, SerializerRole.Serialize);
			serializer.Serialize(stream, data);
		}

		void ISerializer<IContact>.Serialize(IContact data, Stream stream, string version)
		{
			if (data == null)
				throw new ArgumentNullException("data");

			if (stream == null)
				throw new ArgumentNullException("stream");

			Serialize(data, stream, version);
		}

		IContact ISerializer<IContact>.Deserialize(Stream stream, string version)
		{
			if (stream == null)
				throw new ArgumentNullException("stream");

			return Deserialize(stream, version);
		}

		string ISerializer<IContact>.Name
		{
			get { return Name; }
		}
	}
}
