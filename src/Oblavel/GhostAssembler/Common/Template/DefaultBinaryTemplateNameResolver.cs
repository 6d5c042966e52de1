/*
 * Default resolver: returns the first template name that the provider enumerates, and throws
 * InvalidOperationException when the provider yields none.
 */
using System;

namespace Oblavel.GhostAssembler.Common.Template
{
	public class DefaultBinaryTemplateNameResolver : IBinaryTemplateNameResolver
	{

		#region IBinaryTemplateNameResolver Members

		public TemplateName Resolve(IBinaryTemplateProvider candidates)
		{
			System.Collections.Generic.IEnumerator<TemplateName> enumerator = candidates.GetEnumerator();
			if (!enumerator.MoveNext())
				throw new InvalidOperationException("There are no templates in the supplied provider.");

			return enumerator.Current;

		}

		#endregion
	}
}
