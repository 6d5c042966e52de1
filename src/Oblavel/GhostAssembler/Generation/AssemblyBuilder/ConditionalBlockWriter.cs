using System;

using Oblavel.GhostAssembler.Common.CodeGeneration;

using Oblavel.GhostAssembler.Common;

namespace Oblavel.GhostAssembler.Generation.AssemblyBuilder
{
	/// <summary>
	/// Writes if/else blocks as source code.
	/// </summary>
	public class ConditionalBlockWriter : IConditionalBlockWriter
	{
		private ScopeWriter _parent;
		private CodeWriter _codeWriter;

		private IScopeWriter conditionalElse;



		internal ConditionalBlockWriter(ScopeWriter parent, CodeWriter codeWriter)
		{
			if (codeWriter == null)
			{
				throw new ArgumentNullException("codeWriter");
			}

			_codeWriter = codeWriter;
			this._parent = parent;
		}

		#region IConditionalBlockWriter Members

		/// <summary>
		/// Begins an if block, chained as an else-if after an earlier block.
		/// </summary>
		/// <param name="boolean">The condition of the block.</param>
		/// <returns>The scope of the block.</returns>
		public IScopeWriter BeginIfElseBlock(IExpression boolean)
		{
			// On the first call no scope exists yet, so the condition is written as a plain if;
			// later calls prefix else to chain an else-if.
			if (conditionalElse != null)
			{
				if (!conditionalElse.HasEnded)
				{
					throw new InvalidOperationException("The scope must be closed before a new else can be added");
				}
				else
				{
					_codeWriter.Write("else ");
				}
			}
			// Only the latest scope is kept; the checks above guarantee every earlier one has
			// already ended.
			conditionalElse = new ScopeWriter(this._parent, _codeWriter);

			_codeWriter.Write("if (");
			boolean.Evaluate(this._parent.ExpressionWriter);
			_codeWriter.Write(") ");
			return conditionalElse;
		}

		/// <summary>
		/// Begins the closing else block.
		/// </summary>
		/// <returns>The scope of the block.</returns>
		public IScopeWriter BeginElseBlock()
		{
			if (conditionalElse == null)
			{
				throw new InvalidOperationException("There must be at lest one 'if'");
			}

			if (!conditionalElse.HasEnded)
			{
				throw new InvalidOperationException("The scope must be closed before a new else can be added");
			}

			_codeWriter.Write("else ");
			conditionalElse = new ScopeWriter(this._parent, _codeWriter);
			return conditionalElse;
			
		}

		/// <summary>
		/// Ends the conditional block, closing the last open scope.
		/// </summary>
		public void End()
		{
			// Only the last scope can still be open here, since each else required the previous
			// scope to be closed.
			if (!conditionalElse.HasEnded)
			{
				conditionalElse.End();
			}
			
			_codeWriter.WriteLine("// end conditional");
		}

		#endregion
	}
}
