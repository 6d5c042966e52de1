using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Interface implemented by provider for a specific format. 
	/// </summary>
	public interface IFormatProvider
	{
		string SourceFormat{get;}
		IList<string> TargetFormats{get;}

		object Provide(object data, string targetFormat);

		/// <summary>
		/// IClipboard.CopyToClipboard serializes through the source format's provider. Deserialize
		/// is the matching reverse step.
		/// </summary>
		object Serialize(object targetData);
		object Deserialize(object targetData);
	}
}
