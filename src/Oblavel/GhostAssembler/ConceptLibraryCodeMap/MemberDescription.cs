namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap
{
	/// <summary>
	/// The member a concept-library item maps to in generated code: its name and, where the
	/// code map gives one, its type.
	/// </summary>
	public sealed class MemberDescription
	{
		private string _name;
		private TypeDescription _type;

		public MemberDescription(string name)
			: this(name, null)
		{
		}

		public MemberDescription(string name, TypeDescription type)
		{
			this._name = name ?? "";
			this._type = type;
		}

		/// <summary>
		/// Describes a member of the code model; its type is kept only when <paramref name="includeType"/> is set
		/// (the code map keeps it for attributes whose type it chose itself) and the member is a property.
		/// </summary>
		public MemberDescription(CodeModel.Interfaces.IMember member, bool includeType)
			: this(member.Name, includeType && member is CodeModel.Interfaces.IProperty && ((CodeModel.Interfaces.IProperty)member).Type != null
				? new TypeDescription(((CodeModel.Interfaces.IProperty)member).Type) : null)
		{
		}

		public string Name
		{
			get { return _name; }
		}

		/// <summary>The member's type; null when the code map leaves it to the generator.</summary>
		public TypeDescription Type
		{
			get { return _type; }
		}
	}
}
