/*
 * Default filter used when none is given: it checks both arguments and wraps the provider in a
 * FilteredTemplateProvider with the predicate, evaluating nothing itself.
 */
using System;
using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.Template
{
	public class DefaultBinaryTemplateFilter : IBinaryTemplateFilter
	{
		public IBinaryTemplateProvider Where(IBinaryTemplateProvider provider, Predicate<IPropertyBag> predicate)
		{
			if (provider == null)
				throw new ArgumentNullException("provider");

			if (predicate == null)
				throw new ArgumentNullException("predicate");

			return new FilteredTemplateProvider(provider, predicate);
		}
	}
}
