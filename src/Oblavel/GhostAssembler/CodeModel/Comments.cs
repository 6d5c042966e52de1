using System;
using System.Collections.Generic;
using System.Text;

namespace Oblavel.GhostAssembler.CodeModel {
	#region CommentNode class + derived classes

	#region CommentNode class

	/// <summary>
	/// Base of the comment tree. The internal constructor keeps derivation inside this assembly.
	/// Each node renders itself as XML documentation through the explicit string cast.
	/// </summary>
	public abstract class CommentNode : ICloneable {
		public abstract object Clone();

		internal CommentNode() { }

		protected abstract string XmlDocumentation { get; }

		/// <summary>
		/// Returns the XML form, not the plain text, so StringBuilder.Append on a node writes
		/// markup.
		/// </summary>
		public override string ToString() {
			return (string)this;
		}

		/// <summary>
		/// By default the whole node is appended; CommentSentence overrides this to add its
		/// children one by one.
		/// </summary>
		internal virtual void AddTo(CommentSentence sentence) {
			sentence.Append(this);
		}

		#region casting

		public static explicit operator string(CommentNode node) {
			return node.XmlDocumentation;
		}

		/// <summary>
		/// Lets a string take part in +, but only when the other operand is already a CommentNode;
		/// two strings still concatenate as plain strings.
		/// </summary>
		public static implicit operator CommentNode(string text) {
			return new CommentText(text);
		}
		public static CommentNode ToCommentNode(string text) {
			// cast to CommentNode and let the implicit conversion operator handle it
			return (CommentNode)text;
		}

		public static implicit operator CommentNode(Parameter parameter) {
			return new CommentParameterReference(parameter);
		}
		public static CommentNode ToCommentNode(Parameter parameter) {
			// cast to CommentNode and let the implicit conversion operator handle it
			return (CommentNode)parameter;
		}

		public static implicit operator CommentNode(GenericTypeParameter typeParameter) {
			return new CommentTypeParameterReference(typeParameter);
		}
		public static CommentNode ToCommentNode(GenericTypeParameter typeParameter) {
			// cast to CommentNode and let the implicit conversion operator handle it
			return (CommentNode)typeParameter;
		}

		public static implicit operator CommentNode(LanguageWord languageWord) {
			return new CommentLanguageWordReference(languageWord);
		}
		public static CommentNode ToCommentNode(LanguageWord languageWord) {
			// cast to CommentNode and let the implicit conversion operator handle it
			return (CommentNode)languageWord;
		}

		#endregion
		#region operators

		/// <summary>
		/// Always builds a new sentence. Sentence operands are flattened into their children, so a
		/// + b + c gives one sentence of three nodes, not nested sentences. Nodes are shared with
		/// the operands, not cloned.
		/// </summary>
		public static CommentSentence operator +(CommentNode lhs, CommentNode rhs) {
			if(lhs == null || rhs == null) {
				throw new ArgumentNullException(lhs == null ? "lhs" : "rhs");
			}

			var sentence = new CommentSentence();
			lhs.AddTo(sentence);
			rhs.AddTo(sentence);

			return sentence;
		}

		/// <summary>
		/// Same as the + operator, including the null checks.
		/// </summary>
		public CommentSentence Add(CommentNode rhs) {
			// reuse the + operator
			return this + rhs;
		}

		#endregion
	}

	#endregion //CommentNode class
	#region CommentSentence class

	/// <summary>
	/// Only created by the + operator inside this assembly. Holds nodes in insertion order.
	/// </summary>
	public sealed class CommentSentence : CommentNode, IEnumerable<CommentNode> {
		private List<CommentNode> _nodes = new List<CommentNode>();

		internal CommentSentence() { }

		/// <summary>
		/// Clones every child so the copy can change without touching the source.
		/// </summary>
		private CommentSentence(CommentSentence source) {
			foreach(var node in source._nodes) {
				_nodes.Add((CommentNode)node.Clone());
			}
		}

		/// <summary>
		/// Adds the node as-is, without flattening; flattening happens in AddTo.
		/// </summary>
		internal void Append(CommentNode node) {
			_nodes.Add(node);
		}
		internal override void AddTo(CommentSentence sentence) {
			foreach(var node in this) {
				node.AddTo(sentence);
			}
		}

		public override object Clone() {
			return new CommentSentence(this);
		}

		/// <summary>
		/// Concatenates the children's XML with no separator, so "x is " + p renders as "x is
		/// &lt;paramref name="x" /&gt;" for a parameter named x.
		/// </summary>
		protected override string XmlDocumentation {
			get {
				var value = new StringBuilder();

				foreach(var node in this) {
					value.Append(node);
				}

				return value.ToString();
			}
		}

		#region IEnumerable<CommentNode> Members

		/// <summary>
		/// Yields the nodes instead of returning the list, so callers cannot cast the result back
		/// and modify it.
		/// </summary>
		public IEnumerator<CommentNode> GetEnumerator() {
			foreach(var node in _nodes) {
				yield return node;
			}
		}

	    #endregion
        #region IEnumerable Members

	    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
	        return GetEnumerator();
	    }

	    #endregion
	}

	#endregion //CommentSentence class
	#region CommentText class

	public sealed class CommentText : CommentNode {
		private string _text;

		/// <summary>
		/// Null becomes an empty string, so Text is never null.
		/// </summary>
		public CommentText(string text) {
			_text = text ?? "";
		}

		private CommentText(CommentText source) {
			_text = source._text;
		}

		public override object Clone() {
			return new CommentText(this);
		}

		public string Text {
			get { return _text; }
		}

		/// <summary>
		/// Escaped at render time, so a "&lt;" in the text shows up literally in the documentation
		/// instead of being read as markup.
		/// </summary>
		protected override string XmlDocumentation {
			get { return CommentBuilder.SafeXmlString(_text); }
		}
	}

	#endregion //CommentText class
	#region CommentParameterReference class

	/// <summary>
	/// Represents a string reference to a <see cref="Parameter" /> (within some comment text).
	/// </summary>
	public sealed class CommentParameterReference : CommentNode {
		private Parameter _parameter;

		/// <summary>
		/// Initializes a new instance of the <see cref="CommentParameterReference" /> class.
		/// </summary>
		/// <param name="parameter">The parameter that is being referenced.</param>
		public CommentParameterReference(Parameter parameter) {
			if(parameter == null) {
				throw new ArgumentNullException("parameter");
			}

			_parameter = parameter;
		}

		/// <summary>
		/// The copy shares the same Parameter instance; only the wrapper is new.
		/// </summary>
		private CommentParameterReference(CommentParameterReference source) {
			_parameter = source._parameter;
		}

		public override object Clone() {
			return new CommentParameterReference(this);
		}

		/// <summary>
		/// Gets the <see cref="Parameter" /> that is being referenced.
		/// </summary>
		/// <value>The referenced parameter.</value>
		public Parameter Parameter {
			get { return _parameter; }
		}

		/// <summary>
		/// Gets the XmlDocumentation that represents the reference to the <see cref="Parameter" />.
		/// </summary>
		/// <value>The XmlDocumentation.</value>
		protected override string XmlDocumentation {
			// The name is read when rendered, not when the reference is created.
			get { return string.Format("<paramref name=\"{0}\" />", CommentBuilder.SafeXmlString(_parameter.Name)); }
		}
	}

	#endregion //CommentParameterReference class
	#region CommentTypeParameterReference class

	/// <summary>
	/// Represents a string reference to a <see cref="GenericTypeParameter" /> (within some comment text).
	/// </summary>
	public sealed class CommentTypeParameterReference : CommentNode {
		private GenericTypeParameter _typeParameter;

		/// <summary>
		/// Initializes a new instance of the <see cref="CommentTypeParameterReference" /> class.
		/// </summary>
		/// <param name="typeParameter">The typeParameter that is being referenced.</param>
		public CommentTypeParameterReference(GenericTypeParameter typeParameter) {
			if(typeParameter == null) {
				throw new ArgumentNullException("typeParameter");
			}

			_typeParameter = typeParameter;
		}

		/// <summary>
		/// The copy shares the same type parameter instance.
		/// </summary>
		private CommentTypeParameterReference(CommentTypeParameterReference source) {
			_typeParameter = source._typeParameter;
		}

		public override object Clone() {
			return new CommentTypeParameterReference(this);
		}

		/// <summary>
		/// Gets the <see cref="GenericTypeParameter" /> that is being referenced.
		/// </summary>
		/// <value>The referenced typeParameter.</value>
		public GenericTypeParameter TypeParameter {
			get { return _typeParameter; }
		}

		/// <summary>
		/// Gets the XmlDocumentation that represents the reference to the <see cref="GenericTypeParameter" />.
		/// </summary>
		/// <value>The XmlDocumentation.</value>
		protected override string XmlDocumentation {
			// Reads the current name on each render, so renaming the type parameter after the
			// comment is built changes the output.
			get { return string.Format("<typeparamref name=\"{0}\" />", CommentBuilder.SafeXmlString(_typeParameter.Name)); }
		}
	}

	#endregion //CommentTypeParameterReference class
	#region CommentLanguageWordReference class

	/// <summary>
	/// Represents a string reference to a language word. 
	/// </summary>
	public sealed class CommentLanguageWordReference : CommentNode {
		private LanguageWord _languageWord;

		/// <summary>
		/// Initializes a new instance of the <see cref="CommentLanguageWordReference" /> class.
		/// </summary>
		/// <param name="languageWord">The language word the reference is of.</param>
		public CommentLanguageWordReference(LanguageWord languageWord) {
			// Any value is accepted here; an unmapped value only throws once the XML is rendered.
			_languageWord = languageWord;
		}

		private CommentLanguageWordReference(CommentLanguageWordReference source) {
			_languageWord = source._languageWord;
		}

		public override object Clone() {
			return new CommentLanguageWordReference(this);
		}

		/// <summary>
		/// Gets the language word of the reference.
		/// </summary>
		/// <value>The language word.</value>
		public LanguageWord LanguageWord {
			get { return _languageWord; }
		}

		/// <summary>
		/// Gets the XmlDocumentation that represents the reference.
		/// </summary>
		/// <value>The XmlDocumentation.</value>
		protected override string XmlDocumentation {
			get { return string.Format("<see langword=\"{0}\" />", CommentBuilder.SafeXmlString(TranslateWord(_languageWord))); }
		}

		/// <summary>
		/// Only Null, True and False are mapped; anything else throws ArgumentException.
		/// </summary>
		private static string TranslateWord(LanguageWord languageWord) {
			switch(languageWord) {
				case LanguageWord.Null:		return "null";
				case LanguageWord.True:		return "true";
				case LanguageWord.False:	return "false";

				default:
					throw new ArgumentException("Unknown language word: " + languageWord, "languageWord");
			}
		}
	}

	#endregion //CommentLanguageWordReference class
	#region CommentSeeReference class

	/// <summary>
	/// Represents a string reference to another item (within some comment text).
	/// </summary>
	public sealed class CommentSeeReference : CommentNode {
		private string _seeWhat;

		/// <summary>
		/// Initializes a new instance of the <see cref="CommentSeeReference" /> class.
		/// </summary>
		/// <param name="seeWhat">The reference to the item that is being referenced.</param>
		public CommentSeeReference(string seeWhat) {
			// Null becomes an empty string.
			_seeWhat = seeWhat ?? "";
		}

		private CommentSeeReference(CommentSeeReference source) {
			_seeWhat = source._seeWhat;
		}

		public override object Clone() {
			return new CommentSeeReference(this);
		}

		/// <summary>
		/// Gets the reference to the item that is being referenced.
		/// </summary>
		/// <value>The reference.</value>
		public string SeeWhat {
			get { return _seeWhat; }
		}

		/// <summary>
		/// Gets the XmlDocumentation that represents the reference to the item.
		/// </summary>
		/// <value>The XmlDocumentation.</value>
		protected override string XmlDocumentation {
			get { return string.Format("<see cref=\"{0}\" />", CommentBuilder.SafeXmlString(_seeWhat)); }
		}
	}

	#endregion //CommentSeeReference class
	#region CommentBlockNode class

	/// <summary>
	/// Provides a base class for any class that represents an XML element (which may contain a child element).
	/// </summary>
	public abstract class CommentBlockNode : CommentNode {
		private string _elementName;
		private CommentNode _child;

		/// <summary>
		/// Initializes a new instance of the <see cref="CommentBlockNode" /> class.
		/// </summary>
		/// <param name="elementName">Name of the element.</param>
		/// <param name="child">The child.</param>
		/// <exception cref="ArgumentException"><paramref name="elementName" /> is <c>null</c> or <see cref="string.Empty" />.</exception>
		protected CommentBlockNode(string elementName, CommentNode child) {
			// The element name is written into the XML unescaped, so it must already be a valid
			// XML name.
			if(string.IsNullOrEmpty(elementName)) {
				throw new ArgumentException("Argument cannot be null or empty.", "elementName");
			}

			_elementName = elementName;
			_child = child;
		}

		protected CommentBlockNode(CommentBlockNode source) {
			_elementName = source._elementName;
			// Deep copy: the child is cloned so edits to the copy do not reach the source.
			_child = source._child == null ? null : (CommentNode)source._child.Clone();
		}

		/// <summary>
		/// Gets the XmlDocumentation that represents the comment node.
		/// </summary>
		/// <value>The XmlDocumentation.</value>
		protected sealed override string XmlDocumentation {
			// Sealed so subclasses only choose the element name. The newlines around the child put
			// the tags on lines of their own once CommentBuilder splits the text; a null child
			// renders as a self-closing element such as "<para />".
			get {
				if(_child != null) {
					return string.Format("<{0}>{1}{2}{1}</{0}>",
							_elementName,					//0
							Environment.NewLine,			//1
							(string)_child					//2
						);
				} else {
					return string.Format("<{0} />", _elementName);
				}
			}
		}
	}

	#endregion //CommentBlockNode class

	#region CommentParagraph class

	/// <summary>
	/// Renders as a "para" element around its child.
	/// </summary>
	public class CommentParagraph : CommentBlockNode {
		public CommentParagraph(CommentNode child) : base("para", child) { }
		private CommentParagraph(CommentParagraph source) : base(source) { }

		public override object Clone() {
			return new CommentParagraph(this);
		}
	}

	#endregion //CommentParagraph class

	#region CommentList class

	/// <summary>
	/// Represents a list (that contains items) within comments.
	/// </summary>
	public class CommentList : CommentNode {
		private ListType _listType;
		private List<CommentListItem> _items = new List<CommentListItem>();

		/// <summary>
		/// Initializes a new instance of the <see cref="CommentList" /> class.
		/// </summary>
		/// <param name="listType">Type of the list.</param>
		/// <param name="items">The items to add to the list.</param>
		public CommentList(ListType listType, params CommentListItem[] items) {
			_listType = listType;
			// A null items array is treated as no items.
			_items.AddRange(items ?? new CommentListItem[] { });
		}

		private CommentList(CommentList source) {
			_listType = source._listType;
			foreach(var item in source._items) {
				// Items are cloned so the copy's list is independent of the source.
				_items.Add((CommentListItem)item.Clone());
			}
		}

		public override object Clone() {
			return new CommentList(this);
		}

		/// <summary>
		/// Maps the enum to the type attribute value; an unknown value throws when rendered.
		/// </summary>
		private static string TranslateListType(ListType listType) {
			switch(listType) {
				case ListType.Bullet:
					return "bullet";

				case ListType.Number:
					return "number";

				case ListType.Table:
					return "table";

				default:
					throw new ArgumentException("Unrecognised ListType: " + listType, "listType");
			}
		}

		protected override string XmlDocumentation {
			get {
				var sb = new StringBuilder();

				// The opening tag, each item and the closing tag each end up on their own line and
				// the result ends with a newline; empty lines this leaves are dropped by
				// CommentBuilder.
				sb.AppendLine(string.Format("<list type=\"{0}\">", TranslateListType(_listType)));

				foreach(var item in _items) {
					sb.AppendLine((string)item);
				}

				sb.AppendLine("</list>");

				return sb.ToString();
			}
		}

		/// <summary>
		/// Gets the items in the list.
		/// </summary>
		/// <value>The items.</value>
		public IList<CommentListItem> Items {
			// Returns the live list, so adding or removing items changes what is rendered.
			get { return _items; }
		}
	}

	#endregion //CommentList class

	#endregion //CommentNode class + derived classes
}
