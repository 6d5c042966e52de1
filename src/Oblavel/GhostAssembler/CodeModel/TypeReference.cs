using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Text;
using System.Text.RegularExpressions;
using Oblavel.GhostAssembler.CodeModel.Interfaces;

namespace Oblavel.GhostAssembler.CodeModel
{
	/// <summary>
	/// Represents a reference to, rather than a definition for, a type.
	/// </summary>
	[Serializable]
	[SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
	public abstract class TypeReference : IEquatable<TypeReference>
	{
		#region Fields

		private int _arrayDimension;
		private List<TypeReference> _genericTypeArguments = new List<TypeReference>();
		private ReadOnlyCollection<TypeReference> _lockedGenericTypeArguments;
		private bool _isExternalType;

		public event EventHandler ReferencedTypeRenamed;

		#endregion

		#region Constructor

		internal TypeReference(int arrayDimension, bool isExternalType)
			: this(arrayDimension, isExternalType, null)
		{
			// all done by chained constructor call
		}
		internal TypeReference(int arrayDimension, bool isExternalType, IEnumerable<TypeReference> genericTypeArguments)
		{
			_arrayDimension = arrayDimension;
			_genericTypeArguments.AddRange(genericTypeArguments ?? new TypeReference[0]);
			foreach (TypeReference item in _genericTypeArguments)
			{
				if (item == null)
				{
					throw new ArgumentException("Found null entry in generic type argument collection.", "genericTypeArguments");
				}
			}
			_isExternalType = isExternalType;
		}

		#endregion

		#region Static

		/// <summary>
		/// Returns a reference to a type not defined in the current code model.
		/// </summary>
		/// <param name="namespace">The namespace.</param>
		/// <param name="typeName">The type name.</param>
		/// <param name="arrayDimension">The number of dimensions of the array. Use 0 for a non-array reference.</param>
		/// <param name="isGlobal">Whether this type is global. Use true for any type which is not nested within another type.</param>
		/// <param name="genericTypeArguments">The collection of generic type arguments for this type.</param>
		/// <returns>The type reference.</returns>
		public static TypeReference Create(string @namespace, string typeName, int arrayDimension, bool isGlobal, IEnumerable<TypeReference> genericTypeArguments)
		{
			return new NormalTypeReference(@namespace, typeName, arrayDimension, isGlobal, genericTypeArguments);
		}

		public static TypeReference Create(string @namespace, string typeName, int arrayDimension, bool isGlobal)
		{
			return Create(@namespace, typeName, arrayDimension, isGlobal, null);
		}

		public static TypeReference Create(IType type, int arrayDimension, IEnumerable<TypeReference> genericTypeArguments)
		{
			return new WrappedTypeReference(type, arrayDimension, genericTypeArguments);
		}

		public static TypeReference Create(GenericTypeParameter typeParameter, int arrayDimension)
		{
			return new WrappedTypeParameterReference(typeParameter, arrayDimension);
		}

		/// <summary>
		/// A reference to the System.Boolean type.
		/// </summary>
		public static readonly TypeReference Boolean = TypeReference.Create("System", "Boolean", 0, true, null);
		/// <summary>
		/// A reference to the System.Byte type.
		/// </summary>
		public static readonly TypeReference Byte = TypeReference.Create("System", "Byte", 0, true, null);
		/// <summary>
		/// A reference to the System.SByte type.
		/// </summary>
		public static readonly TypeReference SByte = TypeReference.Create("System", "SByte", 0, true, null);
		/// <summary>
		/// A reference to the System.Char type.
		/// </summary>
		public static readonly TypeReference Char = TypeReference.Create("System", "Char", 0, true, null);
		/// <summary>
		/// A reference to the System.Decimal type.
		/// </summary>
		public static readonly TypeReference Decimal = TypeReference.Create("System", "Decimal", 0, true, null);
		/// <summary>
		/// A reference to the System.Double type.
		/// </summary>
		public static readonly TypeReference Double = TypeReference.Create("System", "Double", 0, true, null);
		/// <summary>
		/// A reference to the System.Single type.
		/// </summary>
		public static readonly TypeReference Single = TypeReference.Create("System", "Single", 0, true, null);
		/// <summary>
		/// A reference to the System.Int32 type.
		/// </summary>
		public static readonly TypeReference Int32 = TypeReference.Create("System", "Int32", 0, true, null);
		/// <summary>
		/// A reference to the System.UInt32 type.
		/// </summary>
		public static readonly TypeReference UInt32 = TypeReference.Create("System", "UInt32", 0, true, null);
		/// <summary>
		/// A reference to the System.Int64 type.
		/// </summary>
		public static readonly TypeReference Int64 = TypeReference.Create("System", "Int64", 0, true, null);
		/// <summary>
		/// A reference to the System.UInt64 type.
		/// </summary>
		public static readonly TypeReference UInt64 = TypeReference.Create("System", "UInt64", 0, true, null);
		/// <summary>
		/// A reference to the System.Object type.
		/// </summary>
		public static readonly TypeReference Object = TypeReference.Create("System", "Object", 0, true, null);
		/// <summary>
		/// A reference to the System.Int16 type.
		/// </summary>
		public static readonly TypeReference Int16 = TypeReference.Create("System", "Int16", 0, true, null);
		/// <summary>
		/// A reference to the System.UInt16 type.
		/// </summary>
		public static readonly TypeReference UInt16 = TypeReference.Create("System", "UInt16", 0, true, null);
		/// <summary>
		/// A reference to the System.String type.
		/// </summary>
		public static readonly TypeReference String = TypeReference.Create("System", "String", 0, true, null);
		/// <summary>
		/// A reference to the System.Void type.
		/// </summary>
		public static readonly TypeReference Void = TypeReference.Create("System", "Void", 0, true, null);
		/// <summary>
		/// A reference to the System.Type type.
		/// </summary>
		public static readonly TypeReference Type = TypeReference.Create("System", "Type", 0, true, null);

		#endregion

		#region Methods

		public string GetAssemblyQualifiedName()
		{
			return GetAssemblyQualifiedName(true);
		}

		public virtual string GetAssemblyQualifiedName(bool includeGenericTypeArguments)
		{
			StringBuilder sb = new StringBuilder();
			// namespace
			if (!string.IsNullOrEmpty(this.Namespace))
			{
				string[] namespaceParts = Namespace.Split('.');
				string[] escapedNamespaceParts = Array.ConvertAll<string, string>(namespaceParts, delegate(string item) { return EscapeAssemblyQualifiedIdentifier(item); });
				sb.Append(string.Join(".", escapedNamespaceParts));
				sb.Append(".");
			}
			// type name
			sb.Append(EscapeAssemblyQualifiedIdentifier(this.TypeName));
			// generic type arguments
			if (includeGenericTypeArguments)
			{
				// generic type arguments are as given
				using (IEnumerator<TypeReference> genericTypeArguments = this.GenericTypeArguments.GetEnumerator())
				{
					if (genericTypeArguments.MoveNext())
					{
						sb.Append("`" + this.GenericTypeArguments.Count + "[[" + genericTypeArguments.Current.GetAssemblyQualifiedName());
						while (genericTypeArguments.MoveNext())
						{
							sb.Append("],[" + genericTypeArguments.Current.GetAssemblyQualifiedName());
						}
						sb.Append("]]");
					}
				}
			}
			else
			{
				// use the placeholder string for generic type arguments
				using (IEnumerator<TypeReference> genericTypeArguments = this.GenericTypeArguments.GetEnumerator())
				{
					if (genericTypeArguments.MoveNext())
					{
						sb.Append("`" + this.GenericTypeArguments.Count);
					}
				}
			}
			// escaped array dimension
			if (this.ArrayDimension > 0)
			{
				sb.Append('[');
				sb.Append(',', this.ArrayDimension - 1);
				sb.Append(']');
			}
			return sb.ToString();
		}

		public TypeReference Duplicate(int newArrayDimension)
		{
			return Duplicate(newArrayDimension, this.GenericTypeArguments);
		}

		public TypeReference Duplicate(IEnumerable<TypeReference> newGenericTypeArguments)
		{
			return Duplicate(this.ArrayDimension, newGenericTypeArguments);
		}

		public abstract TypeReference Duplicate(int newArrayDimension, IEnumerable<TypeReference> newGenericTypeArguments);

		internal void InitialiseCodeDomTypeReference(CodeTypeReference reference)
		{
			StringBuilder sb = new StringBuilder();
			if (!string.IsNullOrEmpty(this.Namespace))
			{
				sb.Append(this.Namespace + ".");
			}
			sb.Append(this.TypeName);
			if (this.GenericTypeArguments.Count > 0)
			{
				sb.Append("`" + this.GenericTypeArguments.Count);
				foreach (TypeReference typeArgument in this.GenericTypeArguments)
				{
					reference.TypeArguments.Add(typeArgument.CodeDomTypeReference);
				}
			}
			reference.BaseType = sb.ToString();
			reference.ArrayRank = this.ArrayDimension;
			reference.Options = this.TypeReferenceOptions;
		}

		protected static string EscapeAssemblyQualifiedIdentifier(string identifier)
		{
			return Regex.Replace(identifier, @"([],+&*[.\\])", @"\$1");
		}

		#endregion

		#region Event Launchers

		protected void OnReferencedTypeRenamed(EventArgs e)
		{
			if (ReferencedTypeRenamed != null)
			{
				ReferencedTypeRenamed(this, e);
			}
		}

		#endregion

		#region Private Protected Helpers

		private bool TypeArgumentsAreEqual(TypeReference other)
		{
			if (_genericTypeArguments.Count != other._genericTypeArguments.Count)
				return false;

			for (int i = 0; i < _genericTypeArguments.Count; i++)
				if (!_genericTypeArguments[i].Equals(other._genericTypeArguments[i]))
					return false;

			return true;
		}

		#endregion

		#region Abstract

		public abstract string Namespace { get; }
		public abstract string TypeName { get; }
		public abstract CodeTypeReference CodeDomTypeReference { get; }
		public abstract CodeTypeReferenceOptions TypeReferenceOptions { get; }

		#endregion

		#region Properties

		public int ArrayDimension
		{
			get { return _arrayDimension; }
		}

		public ReadOnlyCollection<TypeReference> GenericTypeArguments
		{
			get
			{
				if (_lockedGenericTypeArguments == null)
				{
					_lockedGenericTypeArguments = _genericTypeArguments.AsReadOnly();
				}
				return _lockedGenericTypeArguments;
			}
		}

		public bool IsExternalType
		{
			get { return _isExternalType; }
		}

		#endregion

		#region Object overrides

		public override string ToString()
		{
			return GetAssemblyQualifiedName();
		}

		public override int GetHashCode()
		{
			return StringComparer.InvariantCulture.GetHashCode(this.Namespace ?? string.Empty) ^
				StringComparer.InvariantCulture.GetHashCode(this.TypeName ?? string.Empty) ^
				this.ArrayDimension;
		}

		#endregion

		public bool Equals(TypeReference other)
		{
			return
				string.Equals(this.Namespace, other.Namespace, StringComparison.InvariantCulture) &&
				string.Equals(this.TypeName, other.TypeName, StringComparison.InvariantCulture) &&
				this.ArrayDimension == other.ArrayDimension &&
				this.TypeReferenceOptions == other.TypeReferenceOptions &&
				TypeArgumentsAreEqual(other);
		}
	}
}
