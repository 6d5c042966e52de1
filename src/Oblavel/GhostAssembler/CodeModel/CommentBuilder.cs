/*
 * Converts an IComments object into CodeDom documentation-comment statements. Each part that is
 * present is wrapped in its XML element, with the node's rendered XML on its own line, and the
 * result is split into one statement per line. Parts appear in a fixed order: summary, remarks,
 * type parameters, parameters, returns, value. SafeXmlString escapes XML special characters and is
 * also used by the comment node classes.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Security;
using Oblavel.GhostAssembler.CodeModel.Interfaces;

namespace Oblavel.GhostAssembler.CodeModel {
	internal static class CommentBuilder {
		internal static CodeCommentStatement[] Build(IComments comments) {
			if(comments == null) {
				throw new ArgumentNullException("commentable");
			}

			var statements = new List<CodeCommentStatement>();

			if(comments.Summary != null) {
				statements.AddRange(CreateCommentPerLine(BuildBlock(comments.Summary, "summary")));
			}

			if(comments.Remarks != null) {
				statements.AddRange(CreateCommentPerLine(BuildBlock(comments.Remarks, "remarks")));
			}

			// Each entry takes its name attribute from the key object's Name and its content from
			// the node mapped to that key.
			foreach(var typeParameter in comments.TypeParameters.Keys) {
				statements.AddRange(CreateCommentPerLine(BuildBlock(comments.TypeParameters[typeParameter], "typeparam", "name", typeParameter.Name)));
			}

			foreach(var parameter in comments.Parameters.Keys) {
				statements.AddRange(CreateCommentPerLine(BuildBlock(comments.Parameters[parameter], "param", "name", parameter.Name)));
			}

			if(comments.Returns != null) {
				statements.AddRange(CreateCommentPerLine(BuildBlock(comments.Returns, "returns")));
			}
		
			if(comments.Value != null) {
				statements.AddRange(CreateCommentPerLine(BuildBlock(comments.Value, "value")));
			}

			return statements.ToArray();
		}

		internal static string SafeXmlString(string value) {
			if(value == null) {
				throw new ArgumentNullException("value");
			}

			return SecurityElement.Escape(value);
		}

		#region Helpers

		/// <summary>
		/// Casting the node to string yields its XML form, and text nodes escape their own text, so
		/// no escaping is done here.
		/// </summary>
		private static string BuildBlock(CommentNode node, string enclosingElement) {
			return string.Format("<{0}>{1}{2}{1}</{0}>",
					enclosingElement,			//0
					Environment.NewLine,		//1
					(string)node				//2
				);
		}

		/// <summary>
		/// Only the attribute value is escaped here, so a name containing a quote or ampersand
		/// still yields a well-formed attribute.
		/// </summary>
		private static string BuildBlock(CommentNode node, string enclosingElement, string attributeName, string attributeValue) {
			return string.Format("<{0} {1}=\"{2}\">{3}{4}{3}</{0}>",
					enclosingElement,			//0
					attributeName,				//1
					SafeXmlString(attributeValue),	//2
					Environment.NewLine,		//3
					(string)node				//4
				);
		}

		private static CodeCommentStatement[] CreateCommentPerLine(string text) {
			// Splitting on the newline that BuildBlock inserted puts the tags and the content on
			// separate lines, and empty entries are dropped; the true flag makes each line a
			// documentation comment rather than a plain one.
			var lines = text.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

			return new List<string>(lines).ConvertAll(item => new CodeCommentStatement(item, true)).ToArray();
		}
		
		#endregion //Helpers
	}
}
