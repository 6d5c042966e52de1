/*
 * Emits an if/else-if/else chain as IL: each condition branches on false to skipLabel, each body
 * after the first jumps to exitLabel, and End marks both at the chain's end.
 */
#region using

using System;
using System.Reflection.Emit;


#endregion


namespace Oblavel.GhostAssembler.Generation.ILBuilder
{
	/// <summary>
	/// Writes conditional blocks as IL using the emit library.
	/// </summary>
	internal class ConditionalBlockWriter : IConditionalBlockWriter
	{
		/// <summary>
		/// False target of the latest condition; marked when the next block begins or in End.
		/// </summary>
		Label skipLabel;
		ILGenerator _generator;
		bool firstBlock = true;
		ScopeWriter _parent;
		private bool hasEnded = false;
		Label exitLabel;

		public ConditionalBlockWriter(ScopeWriter parent, ILGenerator generator)
		{
			this._generator = generator;
			this._parent = parent;
			this.exitLabel = this._generator.DefineLabel();
		}

		/// <summary>
		/// For if A {x} else-if B {y}: A; brfalse S1; x; br E; S1: B; brfalse S2; y; End then marks
		/// S2 and E.
		/// </summary>
		public IScopeWriter BeginIfElseBlock(IExpression boolean)
		{
			if (!this.firstBlock)
			{
				this._generator.Emit(OpCodes.Br, this.exitLabel);
				this._generator.MarkLabel(this.skipLabel);
			}
			else
			{
				this.firstBlock = false;
			}
			boolean.Evaluate(this._parent);
			this.skipLabel = this._generator.DefineLabel();
			this._generator.Emit(OpCodes.Brfalse, this.skipLabel);
			IScopeWriter body = new ScopeWriter(this._parent, this._generator, this._parent.TypeMap);
			return body;
		}

		/// <summary>
		/// Marking the old skip label lets a false condition enter the else body; the new label
		/// gives End a label to mark.
		/// </summary>
		public IScopeWriter BeginElseBlock()
		{
			this._generator.Emit(OpCodes.Br, this.exitLabel);
			Label newSkipLabel = this._generator.DefineLabel();
			this._generator.Emit(OpCodes.Br, newSkipLabel);
			this._generator.MarkLabel(this.skipLabel);
			this.skipLabel = newSkipLabel;
			IScopeWriter body = new ScopeWriter(this._parent, this._generator, this._parent.TypeMap);
			return body;
		}

		public void End()
		{
			if (!this.hasEnded)
			{
				this._generator.MarkLabel(this.skipLabel);
				this._generator.MarkLabel(this.exitLabel);
				this.hasEnded = true;
			}
			else
			{
				throw new InvalidOperationException("Conditional Block is already closed");
			}
		}
	}
}
