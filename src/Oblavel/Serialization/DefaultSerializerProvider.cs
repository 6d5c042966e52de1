/*
 * Keeps two in-memory maps from a hint and role pair to a serializer: one for stream serializers
 * and one for versioned XML serializers. The Provide methods register or replace an entry. The
 * Request methods look one up and return null when nothing was registered for that exact pair.
 * SerializerPair gives both dictionaries value equality over hint and role.
 */
namespace Oblavel.Serialization {
	using System;
	using System.Collections.Generic;

	public class DefaultSerializerProvider : ISerializerProvider {
		#region ISerializerProvider Members

		/// <summary>
		/// Registering a second serializer for an equal hint and role silently overwrites the first
		/// rather than failing.
		/// </summary>
		public void ProvideStreamSerializer(SerializerPickerHint serializerHint, SerializerRole serializerRole, IStreamSerializer serializer) {
			if(serializerHint == null) {
				throw new ArgumentNullException("serializerHint");
			}
			if(serializer == null) {
				throw new ArgumentNullException("serializer");
			}
			// add the serializer to our map
			this._streamSerializers[new SerializerPair(serializerHint, serializerRole)] = serializer;
		}

		public void ProvideXmlSerializer(SerializerPickerHint serializerHint, SerializerRole serializerRole, IVersionedXmlSerializer xmlSerializer) {
			if(serializerHint == null) {
				throw new ArgumentNullException("serializerHint");
			}
			if(xmlSerializer == null) {
				throw new ArgumentNullException("xmlSerializer");
			}
			// add the serializer to our map
			this._xmlSerializers[new SerializerPair(serializerHint, serializerRole)] = xmlSerializer;
		}

		/// <summary>
		/// A null hint throws ArgumentNullException from the SerializerPair constructor; an unknown
		/// pair leaves serializer at its default of null, which is what the caller receives.
		/// </summary>
		public IStreamSerializer RequestStreamSerializer(SerializerPickerHint hint, SerializerRole serializerRole) {
			IStreamSerializer serializer;
			this._streamSerializers.TryGetValue(new SerializerPair(hint, serializerRole), out serializer);
			return serializer;
		}

		public IVersionedXmlSerializer RequestXmlSerializer(SerializerPickerHint hint, SerializerRole serializerRole) {
			IVersionedXmlSerializer serializer;
			this._xmlSerializers.TryGetValue(new SerializerPair(hint, serializerRole), out serializer);
			return serializer;
		}

		#endregion ISerializerProvider Members

		/// <summary>
		/// A serializer is related to a SerializerPickerHint and a SerializerRole
		/// </summary>
		private class SerializerPair {
			/// <summary>
			/// Rejecting a null hint here keeps Equals and GetHashCode from ever dereferencing a
			/// missing hint.
			/// </summary>
			public SerializerPair(SerializerPickerHint serializerHint, SerializerRole serializerRole) {
				if(serializerHint == null) {
					throw new ArgumentNullException("serializerHint");
				}
				this._serializerHint = serializerHint;
				this._serializerRole = serializerRole;
			}

			/// <summary>
			/// Two pairs are equal when both role and hint are equal, with hint equality coming
			/// from SerializerPickerHint.Equals. This is why a freshly built pair used as a lookup
			/// key finds an entry registered earlier with a different instance.
			/// </summary>
			public override bool Equals(Object obj) {
				// quick check for reference equality
				if(Object.ReferenceEquals(obj, this)) {
					return true;
				}
				// check if its the right type
				SerializerPair serializerPair = obj as SerializerPair;
				if(serializerPair == null) {
					return false;
				}
				// check the two fields
				return this._serializerRole.Equals(serializerPair._serializerRole) && this._serializerHint.Equals(serializerPair._serializerHint);
			}

			/// <summary>
			/// XOR of the two hashes gives equal pairs equal hash codes, provided
			/// SerializerPickerHint hashes consistently with its Equals.
			/// </summary>
			public override int GetHashCode() {
				return this._serializerRole.GetHashCode() ^ this._serializerHint.GetHashCode();
			}

			private SerializerPickerHint _serializerHint = null;
			private SerializerRole _serializerRole = SerializerRole.Serialize;
		}

		/// <summary>
		/// The ISerializeXmlDocument serializers. I.e. Version serializers
		/// </summary>
		private Dictionary<SerializerPair, IVersionedXmlSerializer> _xmlSerializers = new Dictionary<SerializerPair, IVersionedXmlSerializer>();

		/// <summary>
		/// The IToTargetStream serializers
		/// </summary>
		private Dictionary<SerializerPair, IStreamSerializer> _streamSerializers = new Dictionary<SerializerPair, IStreamSerializer>();
	}
}
