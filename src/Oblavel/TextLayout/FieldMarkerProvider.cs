using System;

namespace Oblavel.TextLayout {
	// Encapsulates a field marker in a text storage
	public class FieldMarker {
		#region Internal

		/// <summary>
		/// Each flag owns one distinct bit, so the four boolean properties below can be set and
		/// cleared independently of each other.
		/// </summary>
		[Flags]
		private enum FieldFlags {
			None = 0,

			FormattingChanged = 0x1,
			TextChanged = 0x2,

			Locked = 0x4,
			Private = 0x8,
		}; // enum FieldFlags

		private FieldMarkerKind _kind;
		private ITextStorage _definition, _lastResult;
		private FieldFlags _flags;

		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="kind">The kind of field</param>
		/// <param name="definition">The field definition as stored in the text storage</param>
		/// <param name="lastResult">The last evaluated result of the field</param>
		/// <remarks>This is used by field factories only</remarks>
		public FieldMarker(FieldMarkerKind kind, ITextStorage definition, ITextStorage lastResult) {
			// All flags start cleared. A new marker is neither locked nor private and reports no
			// formatting or text change.
			_kind = kind;
			_definition = definition;
			_lastResult = lastResult;
		} // ctor

		#endregion

		#region Public

		/// <summary>Gets the field kind</summary>
		public FieldMarkerKind Kind { get { return _kind; } }

		/// <summary>Gets/Sets the field definition string</summary>
		public ITextStorage Definition {
			get { return _definition; }
			set { _definition = value; }
		} // Definition

		/// <summary>Gets/Sets the previous result of the field</summary>
		public ITextStorage LastResult {
			get { return _lastResult; }
			set { _lastResult = value; }
		} // LastResult

		/// <summary>
		/// Gets/Sets a flag that indicates whether the formatting has changed.
		/// </summary>
		public bool FormattingHasChanged {
			get { return (_flags & FieldFlags.FormattingChanged) == FieldFlags.FormattingChanged; }
			set {
				if(value) {
					_flags |= FieldFlags.FormattingChanged;
				}
				else {
					// Masking with the complement clears only this bit and keeps the other flags
					// as they are.
					_flags = _flags & (~FieldFlags.FormattingChanged);
				}
			}
		} // FormattingHasChanged

		/// <summary>
		/// Gets/Sets a flag that indicates whether the text inside the field marker has changed.
		/// </summary>
		public bool TextHasChanged {
			get { return (_flags & FieldFlags.TextChanged) == FieldFlags.TextChanged; }
			set {
				if(value) {
					_flags |= FieldFlags.TextChanged;
				}
				else {
					_flags = _flags & (~FieldFlags.TextChanged);
				}
			}
		} // TextHasChanged

		/// <summary>
		/// Gets/Sets a flag that determines whether the field is locked. A locked field
		/// cannot be updated and must be manually unlocked before it can be updated again.
		/// </summary>
		public bool IsLocked {
			get { return (_flags & FieldFlags.Locked) == FieldFlags.Locked; }
			set {
				if(value) {
					_flags |= FieldFlags.Locked;
				}
				else {
					_flags = _flags & (~FieldFlags.Locked);
				}
			}
		} // IsLocked

		/// <summary>
		/// Gets/Sets a flag that indicates whether the field contains private content.
		/// [For internal use only.]
		/// </summary>
		public bool IsPrivate {
			get { return (_flags & FieldFlags.Private) == FieldFlags.Private; }
			set {
				if(value) {
					_flags |= FieldFlags.Private;
				}
				else {
					_flags = _flags & (~FieldFlags.Private);
				}
			}
		} // IsPrivate

		#endregion

		#region Overrides

		/// <summary>
		/// Gets a string representation of the field marker
		/// </summary>
		/// <returns>A string</returns>
		public override string ToString() {
			// The format is "definition=result". For example, definition "PAGE" and result "3"
			// give "PAGE=3". A missing result prints "<null>", and a missing definition drops the
			// "definition=" part.
			string result = null;

			if(_definition != null)
				result = _definition.String + "=";

			if(_lastResult != null)
				result += _lastResult.String;
			else
				result += "<null>";

			if(result != null)
				return result;

			return base.ToString();
		} // ToString

		#endregion

	} // class FieldMarker

} // namespace Oblavel.TextLayout
