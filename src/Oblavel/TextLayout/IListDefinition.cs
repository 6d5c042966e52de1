/*
 * A cloneable list definition that exposes its level definitions as an indexable IList.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	public interface IListDefinition : ICloneable
	{
		IList<IListLevelDefinition> LevelDefinitions{get;}
	}
}
