/*
 * Defines access-modifier enums for the version 1 code-map schema, with XmlEnum fixing each
 * member's serialised text.
 */
using System;
using System.CodeDom;
using System.Xml.Serialization;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence.Version1
{
	[Serializable()]
	public enum memberAccessModifierValue
	{
		/// <summary>
		/// The @ prefix lets C# keywords serve as member names.
		/// </summary>
		[XmlEnum(Name = "private")]
		@private,
		[XmlEnum(Name = "protected")]
		@protected,
		[XmlEnum(Name = "internal")]
		@internal,
		[XmlEnum(Name = "protectedOrInternal")]
		protectedOrInternal,
		[XmlEnum(Name = "public")]
		@public,
	}

	[Serializable()]
	public enum typeAccessModifierValue
	{
		[XmlEnum(Name = "internal")]
		@internal,
		[XmlEnum(Name = "public")]
		@public,
	}
}
