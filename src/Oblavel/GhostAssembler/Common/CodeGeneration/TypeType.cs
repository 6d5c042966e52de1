/*
 * Enumerates kinds of type; Class is zero, the default value.
 */
using System;

namespace Oblavel.GhostAssembler.Common.CodeGeneration
{
	public enum TypeType
	{
		Class,
		Interface,
		Struct,
		Enum,
	}
}
