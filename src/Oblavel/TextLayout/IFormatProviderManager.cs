using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Interface describing rich text manager. Instance of this class is used
	/// for formatting manipulating (clipboard, format provider) purposes.
	/// </summary>
	public interface IFormatProviderManager
	{
		/// <summary>
		/// Checks if manager supports specified source and target format.
		/// </summary>
		/// <param name="sourceFormat">Source format</param>
		/// <param name="targetFormat">Target format</param>
		/// <returns>True,if there is format provider,that supports specified formats - false otherwise.</returns>
		bool Supports(string sourceFormat, string targetFormat);

		/// <summary>
		/// Registers new formatting provider,that supports various
		/// source and target formats. Any time it is expectable that 
		/// source and/or target format provider will be registered,
		/// it is expected that impelmentation of this interface
		/// will check with this format provider for supported formats
		/// and register itself as a source and/or as a target provider.
		/// </summary>
		/// <param name="provider">Format provider to be registered.</param>
		void RegisterFormatProvider(IFormatProvider provider);

		/// <summary>
		/// Deregisters existing formatting provider.
		/// </summary>
		/// <param name="provider">Format provider to be deregistered.</param>
		void DeregisterFormatProvider(IFormatProvider provider);

		/// <summary>
		/// The singular lookups return one provider even though several may be registered for the
		/// same format.
		/// </summary>
		IFormatProvider SourceProvider(string sourceFormat);
		IFormatProvider TargetProvider(string targetFormat);
		IFormatProvider Provider(string sourceFormat, string targetFormat);

		/// <summary>
		/// The plural lookups return every registered provider that matches. Use them when more
		/// than one provider can serve a format or a format pair.
		/// </summary>
		IList<IFormatProvider> SourceProviders(string sourceFormat);
		IList<IFormatProvider> TargetProviders(string targetFormat);
		IList<IFormatProvider> Providers(string sourceFormat, string targetFormat);
	}
}
