/*
 * A disposable pairing of a document model with a rich document controller.
 */
using System;

namespace Oblavel.TextLayout
{
	public interface IScrapDocument : IDisposable
	{
		IDocumentModel Document { get; }
		IRichDocumentController Controller { get; }
	}
}
