using System;

using Oblavel.GhostAssembler.ConceptLibraryCodeMap;

namespace Oblavel.GhostAssembler.CodeModel
{
	/// <summary>
	/// Access levels for members. ProtectedOrInternal covers both access paths, like C# protected
	/// internal.
	/// </summary>
	[Serializable]
    public enum MemberAccessModifier
	{
		/// <summary>
		/// C#: public, VB: Public, C++ public:
		/// </summary>
		Public,
		/// <summary>
		/// C#: protected internal, VB: Protected Friend, C++: not applicable
		/// </summary>
		ProtectedOrInternal,
		/// <summary>
		/// C#: internal, VB: Friend, C++: not applicable
		/// </summary>
		Internal,
		/// <summary>
		/// C#: protected, VB: Protected, C++: protected:
		/// </summary>
		Protected,
		/// <summary>
		/// C#: private, VB: Private, C++: private:
		/// </summary>
		Private
	}
	[Serializable]
    public enum TypeAccessModifier
	{
		/// <summary>
		/// C#: public, VB: Public, C++ public:
		/// </summary>
		Public,
		/// <summary>
		/// C#: internal, VB: Friend, C++: private:
		/// </summary>
		Internal
	}

	/// <summary>
	/// Which accessors a property has; GetAndSet means it has both.
	/// </summary>
	[Serializable]
    public enum PropertyAccessor
	{
		Get,
		Set,
		GetAndSet
	}


	public enum ListType
	{
		Bullet,
		Number,
		Table
	}

	public enum TypeCategoryConstraint
	{
		/// <summary>
		/// None is zero, so a default value means no reference or value constraint.
		/// </summary>
		None = 0,
		Reference = 1,
		Value = 2
	}
	
	public enum LanguageWord
	{
		Null,
		True,
		False
	}

}
