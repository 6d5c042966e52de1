using System;
using System.CodeDom;

using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// A collection of expressions, typically when generating a implicitly typed array as the value of an annotation item.
	/// </summary>
    public interface ICustomAttributeArgumentList : IEventRaisingCollection<CodeExpression>
	{
		/// <summary>
		/// The inherited collection holds positional arguments. Named arguments live in
		/// NamedArguments and raise their own events.
		/// </summary>
		event System.EventHandler NamedArgumentsCleared;
		event System.EventHandler<ItemEventArgs<NamedArgument>> NamedArgumentInserted;
		event System.EventHandler<ItemEventArgs<NamedArgument>> NamedArgumentRemoved;
		event System.EventHandler<ItemEventArgs<NamedArgument>> NamedArgumentSet;
		/// <summary>
		/// Keyed by string, so two named arguments cannot share a key.
		/// </summary>
		Oblavel.GhostAssembler.Common.IEventRaisingKeyedCollection<String, NamedArgument> NamedArguments
		{
			get;
		}
	}
}
