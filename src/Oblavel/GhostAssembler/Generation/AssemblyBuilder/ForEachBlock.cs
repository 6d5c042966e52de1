using System;

using Oblavel.GhostAssembler.CodeModel;
using Oblavel.GhostAssembler.Common.CodeGeneration;

using Oblavel.GhostAssembler.Common;

namespace Oblavel.GhostAssembler.Generation.AssemblyBuilder
{
	/// <summary>
	/// Describes a foreach block.
	/// </summary>
	public class ForEachBlock : IForEachBlockWriter
	{
		private ScopeWriter _parent;
		private CodeWriter _codeWriter;
		private ScopeWriter _innerScope;
		private AssemblyVariable _iteratorVariable;


		internal ForEachBlock(ScopeWriter parent, CodeWriter codeWriter)
		{
			if (parent == null)
			{
				throw new ArgumentNullException("parent");
			}
			if (codeWriter == null)
			{
				throw new ArgumentNullException("codeWriter");
			}



			this._parent = parent;
			this._codeWriter = codeWriter;
		}


		/// <summary>
		/// Must run before InnerScope or Iterator is used; until then InnerScope returns null and
		/// Iterator throws.
		/// </summary>
		internal void Begin(TypeReference iteratorType, string iteratorVariableKey, IExpression list)
		{
			// The variable is registered with the parent first so its Description can be written
			// into the header.
			this._iteratorVariable = _parent.GetNewVariable(iteratorType, iteratorVariableKey);

			this._codeWriter.Write("foreach (");
			this._codeWriter.Write(_parent.GetTypeName(iteratorType) + " ");
			this._codeWriter.Write(this._iteratorVariable.Description + " in ");
			list.Evaluate(_parent);
			this._codeWriter.Write(") ");//optional newline
			// The inner scope is created only after the header is written, so its output follows
			// the closing parenthesis.
			_innerScope = new ScopeWriter(_parent, this._codeWriter);
		}


		#region IForeachBlockWriter Members

		/// <summary>
		/// Gets the value of the innerscope in the iteration.
		/// </summary>
		public IScopeWriter InnerScope
		{
			get { return this._innerScope; }
		}

		/// <summary>
		/// Declares the end of an iteration.
		/// </summary>
		public void End()
		{
			// Writes nothing itself; it only checks that the inner scope was ended first.
			if (!this._innerScope.HasEnded)
			{
				throw new InvalidOperationException("Innerscope must be closed before foreach can be closed");
			}
		}

		/// <summary>
		/// Gets a variable that refers to the iterated value.
		/// </summary>
		public Variable Iterator
		{
			get
			{
				if (this._iteratorVariable == null)
				{
					throw new InvalidOperationException("A foreach must begin before you can get the Iterator Variable");
				}

				return this._iteratorVariable;
			}
		}
		#endregion


	}

}
