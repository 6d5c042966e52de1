/*
 * Pairs a field's definition text storage with the storage holding its last computed result, and
 * keeps field code keywords as string constants.
 */
using System;

namespace Oblavel.TextLayout {
	public class FieldResult {
		ITextStorage definition;
		ITextStorage lastResult;

		public FieldResult(ITextStorage definition, ITextStorage lastResult) {
			this.definition=definition;
			this.lastResult=lastResult;
		}

		public ITextStorage Definition {
			get {
				return this.definition;
			}
			set {
				this.definition=value;
			}
		}

		public ITextStorage LastResult {
			get {
				return this.lastResult;
			}
			set {
				this.lastResult=value;
			}
		}

		/// <summary>
		/// Builds "definition=result" text, or just the result when there is no definition; a null
		/// result is written as "&lt;null&gt;", so with neither set the text is "&lt;null&gt;".
		/// </summary>
		public override string ToString() {
			string s=null;
			if(this.definition != null) {
				s=this.definition.String+"=";
			}
			if(this.lastResult != null) {
				s+=this.lastResult.String;
			} else {
				s+="<null>";
			}
			if(s != null) {
				return s;
			}
			return base.ToString();
		}
	}

	public class FieldCodes {
		public const string PageNumber="PAGE";
		public const string NumberOfPages="NUMPAGES";
		public const string SectionNumber="SECTION";
		public const string Quote="QUOTE";
		public const string DocProperty="DOCPROPERTY";
		public const string DocVariable="DOCVARIABLE";
	}
}
