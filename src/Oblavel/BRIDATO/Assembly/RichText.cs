using System;
using System.Diagnostics;
using Oblavel.BRIDATO.RTF;
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.TextLayout;
using Oblavel.TextLayout.IO;
namespace Oblavel.BRIDATO.Assembly
{
	public class RichText : Text, IText
	{
		String _plainText;

		public RichText(String rtf) : base(rtf)
		{
			
		}

		protected override string PlainText
		{
			get
			{
				// The RTF is converted on first access and the result is reused after that.
				if(_plainText == null)
				{
					_plainText = Rtf.ToPlainText(Value);
				}
				return _plainText;
			}
		}


		public override IDocumentModel ToDocumentModel()
		{
			try
			{
				// A load failure is traced and falls back to the base Text model, so the exception
				// doesn't reach the caller.
				return RtfSerializer.Load(Value);
			}
			catch(Exception e)
			{
				Trace.WriteLine("===================================");
				Trace.WriteLine("Error in RichText.ToDocumentModel()");
				Trace.WriteLine("value: " + Value);
				Trace.WriteLine(e);
				Trace.WriteLine("===================================");
				return base.ToDocumentModel();
			}
		}

	}
	
	
}
