using System;
using System.Collections.ObjectModel;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Resources;

using Oblavel.GhostAssembler.Common.Template;
using Oblavel.AllaVio;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.IO.AllaVioDocument;


namespace Oblavel.GhostAssembler.Generation.AssemblyBuilder
{
	/// <summary>
	/// A template that saves all information inside itself as a binary blob. This blob is compressed binary.
	/// </summary>
	public abstract class AssemblyBinaryTemplate : BinaryTemplate
	{
		IRawDocument _originalDocument = null;
		private ResourceManager _resourceManager = null;
		private string _resource = null;

		/// <summary>
		/// Abstract function to be overridden.
		/// </summary>
		override protected abstract void Execute();

		/// <summary>
		/// Creates a new instance of the AssemblyBinaryTemplate class;
		/// </summary>
		/// <param name="manifestResourceName">The resource manifest name.</param>
		/// <param name="assembly">The assembly that contains the manifest.</param>
		/// <param name="resource">The resource identifier.</param>
		protected AssemblyBinaryTemplate(string manifestResourceName, Assembly assembly, string resource)
		{
			_resourceManager = new ResourceManager(manifestResourceName, assembly);
			_resource = resource;
		}



		/// <summary>
		/// Converts a document to a resourceblob.
		/// </summary>
		/// <param name="document">The document stream to compress.</param>
		/// <returns>A stream positioned at the start of the compressed blob.</returns>
		public static MemoryStream GetResourceBlobFromDocument(Stream document)
		{
			MemoryStream documentStream = new MemoryStream();
			using (GZipStream documentStreamCompressed = new GZipStream(documentStream, CompressionMode.Compress, true))
			{
				using (BufferedStream buffer = new BufferedStream(documentStreamCompressed))
				{
					using (BufferedStream bufferedStream = new BufferedStream(document))
					{

						int b = bufferedStream.ReadByte();
						while (b >= 0)
						{
							buffer.WriteByte((byte)b);
							b = bufferedStream.ReadByte();
						}
						buffer.Flush();
					}
				}
			}
			documentStream.Position = 0;
			return documentStream;
		}

		/// <summary>
		/// Returns a document from a resource blob.
		/// </summary>
		/// <param name="resourceBlob">The compressed resource blob.</param>
		/// <returns>A stream that decompresses the blob.</returns>
		public static Stream GetDocumentFromResourceBlob(byte[] resourceBlob)
		{
			return new GZipStream(new MemoryStream(resourceBlob, false), CompressionMode.Decompress, false);
		}



		/// <summary>
		/// Gets the document from inside the assembly.
		/// If another document is present on disk, it can not be assumed to be the same document.
		/// </summary>
		public override IRawDocument OriginalDocument
		{
			get
			{
				if (_originalDocument == null)
				{
					_originalDocument = DocumentSerializer.Deserialize(GetDocumentFromResourceBlob((byte[])_resourceManager.GetObject(_resource)));
				}
				return _originalDocument;
			}
		}

		/// <summary>
		/// Gets the packageversion of the concept library that the available document is written against.
		/// </summary>
		public override ConceptLibraryVersion ConceptLibraryVersion
		{
			get
			{
				return OriginalDocument.ConceptLibraryVersion;
			}
		}

		/// <summary>
		/// Gets a value indicating wether the template object has access to the document that it was built from.
		/// </summary>
		public override bool OriginalDocumentAvailable
		{
			get { return true; }
		}

		/// <summary>
		/// Implements the isStandAlone property.
		/// </summary>
		public override bool IsStandAlone
		{
			get { return true; }
		}

		/// <summary>
		/// Gets a collection of the domains that the code requires.
		/// </summary>
		public override ReadOnlyCollection<IRequiredDomainModel> DomainModels
		{
			get
			{
				throw new NotSupportedException();
			} 
		}
	}
}
