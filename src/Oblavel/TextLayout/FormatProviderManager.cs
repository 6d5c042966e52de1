/*
 * Keeps a registry of format providers in registration order and answers lookups by source format,
 * target format or both. Every lookup scans the list with ordinal string equality. Single-result
 * methods return the first match or null; list methods return a new list of all matches in
 * registration order.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	public class FormatProviderManager : IFormatProviderManager
	{
		private List<IFormatProvider> m_providers;

		public FormatProviderManager()
		{
			m_providers = new List<IFormatProvider>();
		}

		public bool Supports(string sourceFormat, string targetFormat)
		{
			foreach (IFormatProvider fp in m_providers)
			{
				// Uses the same test as Provider, so this is true exactly when Provider would
				// return non-null.
				if (fp.SourceFormat == sourceFormat && fp.TargetFormats.Contains(targetFormat))
					return true;
			}

			return false;
		}

		public void RegisterFormatProvider(IFormatProvider provider)
		{
			// Duplicates are not checked; a provider registered twice is matched twice.
			m_providers.Add(provider);
		}

		public void DeregisterFormatProvider(IFormatProvider provider)
		{
			// Removes only the first occurrence; an unregistered provider is ignored.
			m_providers.Remove(provider);
		}

		public IFormatProvider SourceProvider(string sourceFormat)
		{
			foreach (IFormatProvider fp in m_providers)
			{
				if (fp.SourceFormat == sourceFormat)
					return fp;
			}

			return null;
		}

		public IFormatProvider TargetProvider(string targetFormat)
		{
			foreach (IFormatProvider fp in m_providers)
			{
				// The source format is ignored here; only the target list is tested.
				if (fp.TargetFormats.Contains(targetFormat))
					return fp;
			}

			return null;
		}

		public IFormatProvider Provider(string sourceFormat, string targetFormat)
		{
			foreach (IFormatProvider fp in m_providers)
			{
				if (fp.SourceFormat == sourceFormat && fp.TargetFormats.Contains(targetFormat))
					return fp;
			}

			return null;
		}

		public IList<IFormatProvider> SourceProviders(string sourceFormat)
		{
			List<IFormatProvider> retval = new List<IFormatProvider>();

			foreach (IFormatProvider providerCandidate in m_providers)
			{
				if (providerCandidate.SourceFormat == sourceFormat)
				{
					retval.Add(providerCandidate);
				}
			}

			return retval;
		}

		public IList<IFormatProvider> TargetProviders(string targetFormat)
		{
			List<IFormatProvider> retval = new List<IFormatProvider>();

			foreach (IFormatProvider providerCandidate in m_providers)
			{
				if (providerCandidate.TargetFormats.Contains(targetFormat))
				{
					retval.Add(providerCandidate);
				}
			}

			return retval;
		}

		public IList<IFormatProvider> Providers(string sourceFormat, string targetFormat)
		{
			List<IFormatProvider> retval = new List<IFormatProvider>();

			foreach (IFormatProvider providerCandidate in m_providers)
			{
				if (providerCandidate.SourceFormat == sourceFormat &&
					providerCandidate.TargetFormats.Contains(targetFormat))
				{
					retval.Add(providerCandidate);
				}
			}

			return retval;
		}

	}
}
