/*
 * Pairs a stream-kind label with the ITextStorage that holds a child stream's text, and gives the
 * pair value equality: the same storage under the same kind compares equal.
 */
using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A byte location with a <see cref="Oblavel.TextLayout.ITextStorage"/> child stream for the <see cref="Oblavel.TextLayout.IScrapDocument"/>
	/// </summary>
	public class ChildStream
	{
		#region Fields

		private string _streamKind;
		private ITextStorage _textStorage;

		#endregion // Fields

		#region Constructors

		/// <summary>
		/// These checks ensure StreamKind and TextStorage are never null afterwards, which Equals
		/// and GetHashCode rely on.
		/// </summary>
		public ChildStream(string streamKind, ITextStorage textStorage)
		{
			if(string.IsNullOrEmpty(streamKind))
				throw new ArgumentException("streamKind");

			if(textStorage == null)
				throw new ArgumentNullException("textStorage");

			_streamKind = streamKind;
			_textStorage = textStorage;
		}

		#endregion // Constructors

		#region Properties

		public string StreamKind
		{
			get { return _streamKind; }
		}

		public ITextStorage TextStorage
		{
			get { return _textStorage; }
		}

		#endregion // Properties 

        #region Object overrides

        public override bool Equals(object obj)
        {
            ChildStream css = obj as ChildStream;
            if (css == null) return false;

            // The storage must be the very same instance, so two storages with identical text are
            // unequal; kinds are compared with the culture-sensitive string.Compare.
            return ReferenceEquals(_textStorage, css._textStorage) && 
                string.Compare(_streamKind, css._streamKind) == 0;
        }

        public override int GetHashCode()
        {
            return _streamKind.GetHashCode() ^ _textStorage.GetHashCode();
        }

        #endregion // Object overrides
    }
}
