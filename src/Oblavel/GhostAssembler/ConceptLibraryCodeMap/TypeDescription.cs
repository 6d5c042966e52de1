/*
 * Holds a namespace and a type name, given directly or taken from CodeModel type objects. Null
 * parts become empty strings, and both values are fixed after construction.
 */
namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap
{
	public sealed class TypeDescription
	{
		private string _namespace;
		private string _name;

		public TypeDescription(string @namespace, string name)
		{
			this._namespace = @namespace??"";
			this._name = name??"";
		}

		public TypeDescription(CodeModel.Interfaces.IType type)
			:this(type.Namespace, type.Name)
		{}

		public TypeDescription(CodeModel.TypeReference type)
			: this(type.Namespace, type.TypeName)
		{ }

		public string Namespace
		{
			get { return _namespace; }
		}

		public string Name
		{
			get { return _name; }
		}
	}
}
