using System;
using System.Globalization;

namespace Oblavel.AllaVio.ConceptLibrary
{
	/// <summary>
	/// Identifies one version of a concept library: the library's name with a version and a revision
	/// number. Versions of the same library (IsComparableTo) are ordered by version, then revision.
	/// Serialized as "name;version;revision".
	/// </summary>
	[Serializable]
	public sealed class ConceptLibraryVersion : IEquatable<ConceptLibraryVersion>, IComparable<ConceptLibraryVersion>, IComparable
	{
		public static readonly ConceptLibraryVersion Empty = new ConceptLibraryVersion("", 0, 0);

		private readonly string _name;
		private readonly int _version;
		private readonly int _revision;

		public ConceptLibraryVersion(string name, int version, int revision)
		{
			_name = name ?? "";
			_version = version;
			_revision = revision;
		}

		public string Name
		{
			get { return _name; }
		}

		public int Version
		{
			get { return _version; }
		}

		public int Revision
		{
			get { return _revision; }
		}

		/// <summary>Whether both are versions of the same library.</summary>
		public bool IsComparableTo(ConceptLibraryVersion other)
		{
			return !ReferenceEquals(other, null) && string.Equals(_name, other._name, StringComparison.Ordinal);
		}

		public int CompareTo(ConceptLibraryVersion other)
		{
			if (ReferenceEquals(other, null)) return 1;
			int result = string.CompareOrdinal(_name, other._name);
			if (result == 0) result = _version.CompareTo(other._version);
			if (result == 0) result = _revision.CompareTo(other._revision);
			return result;
		}

		int IComparable.CompareTo(object obj)
		{
			return CompareTo(obj as ConceptLibraryVersion);
		}

		public string Serialize()
		{
			return _name + ";" + _version.ToString(CultureInfo.InvariantCulture) + ";" + _revision.ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>Reads a version written by Serialize; an empty text is the Empty version.</summary>
		public static ConceptLibraryVersion Deserialize(string text)
		{
			if (string.IsNullOrEmpty(text)) return Empty;

			int last = text.LastIndexOf(';');
			int middle = last > 0 ? text.LastIndexOf(';', last - 1) : -1;
			int version, revision;
			if (middle < 0 ||
				!int.TryParse(text.Substring(middle + 1, last - middle - 1), NumberStyles.Integer, CultureInfo.InvariantCulture, out version) ||
				!int.TryParse(text.Substring(last + 1), NumberStyles.Integer, CultureInfo.InvariantCulture, out revision))
			{
				throw new FormatException("'" + text + "' is not a concept library version (name;version;revision).");
			}
			return new ConceptLibraryVersion(text.Substring(0, middle), version, revision);
		}

		public bool Equals(ConceptLibraryVersion other)
		{
			return !ReferenceEquals(other, null) && _version == other._version && _revision == other._revision &&
				string.Equals(_name, other._name, StringComparison.Ordinal);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as ConceptLibraryVersion);
		}

		public override int GetHashCode()
		{
			return _name.GetHashCode() ^ (_version * 397) ^ _revision;
		}

		public static bool operator ==(ConceptLibraryVersion a, ConceptLibraryVersion b)
		{
			return ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);
		}

		public static bool operator !=(ConceptLibraryVersion a, ConceptLibraryVersion b)
		{
			return !(a == b);
		}

		public override string ToString()
		{
			return _name + " " + _version + "." + _revision;
		}
	}
}
