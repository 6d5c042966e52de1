/*
 * A cloneable table holding list definitions and the sequences, each of which refers to a
 * definition.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	public interface IListTable : ICloneable
	{
		ICollection<IListDefinition> Definitions { get; }
		IListSequences Sequences { get; }
	}
}
