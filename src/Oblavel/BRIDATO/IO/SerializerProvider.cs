/*
 * Maps serializer picker hints to serializer types and creates a fresh instance for each request.
 * Registering a hint again replaces its type. A request for an unknown hint, or for a type that
 * does not implement the requested interface, returns null. Stream and XML requests read the same
 * table, so one registration serves whichever interface its type implements.
 */
using System;
using System.Security.Permissions;

using Oblavel.Serialization;
using System.Collections.Generic;

namespace Oblavel.BRIDATO.IO
{
	public class SerializerProvider : ISerializerProvider
	{
		Dictionary<SerializerPickerHint, Type> _serializers = new Dictionary<SerializerPickerHint, Type>();

		public void RegisterSerializer(SerializerPickerHint hint, Type type)
		{
			_serializers[hint] = type;
		}

		private T RequestSerializer<T>(SerializerPickerHint hint) where T : class
		{
			Type type;
			if (_serializers.TryGetValue(hint, out type))
			{
				// CreateInstance needs a public parameterless constructor, and each request gets a
				// new instance, so no serializer state carries between calls.
				return Activator.CreateInstance(type) as T;
			}

			return null;
		}

		#region ISerializerProvider Members

		IStreamSerializer ISerializerProvider.RequestStreamSerializer(SerializerPickerHint hint, SerializerRole serializerRole)
		{
			return this.RequestSerializer<IStreamSerializer>(hint);
		}

		IVersionedXmlSerializer ISerializerProvider.RequestXmlSerializer(SerializerPickerHint hint, SerializerRole serializerRole)
		{
			return this.RequestSerializer<IVersionedXmlSerializer>(hint);
		}
		#endregion
	}
}
