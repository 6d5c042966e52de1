/*
 * Base class for code-generating scope writers that enforces when writing is allowed and leaves
 * the actual output to derived classes. A scope opens with Begin and closes with End. Each public
 * writing method first checks that the scope is open, then hands its arguments unchanged to a
 * matching protected abstract Internal method. Calling any of them before Begin or after End
 * throws InvalidOperationException.
 */
using System;
using Oblavel.GhostAssembler.CodeModel;
namespace Oblavel.GhostAssembler.Generation
{
	public abstract class ScopeWriterBase : IScopeWriter
	{
		
		/// <summary>
		/// Both flags only ever change from false to true, so a scope that has ended cannot be
		/// reopened.
		/// </summary>
		private bool _hasBegun;
		private bool _hasEnded;
		
		
		
		protected abstract void InternalBegin();
		protected abstract void	InternalEnd();

		/// <summary>
		/// Repeated calls, even after End, do nothing. The flag is set after InternalBegin, so if
		/// InternalBegin throws, a later Begin calls it again.
		/// </summary>
		public void Begin()
		{
			if (!_hasBegun)
			{
				this.InternalBegin();
				_hasBegun = true;
			}
		}


		public bool HasBegun
		{
			get { return _hasBegun; }
		}

		public bool HasEnded
		{
			get { return _hasEnded; }
		}

		/// <summary>
		/// Unlike Begin, a second End throws instead of being ignored. If InternalEnd throws,
		/// _hasEnded stays false and End may be retried.
		/// </summary>
		public void End()
		{
			if (!_hasBegun)
				throw new InvalidOperationException("Scope must start before it can end! call Begin() first!");
					
			
			if (!_hasEnded)
			{
				this.InternalEnd();
				_hasEnded = true;
			}
			else
				throw new InvalidOperationException("Scope is already closed!");

			
		}


		/// <summary>
		/// Returns nothing and throws when the scope is closed, so derived Internal methods can
		/// assume an open scope.
		/// </summary>
		private void IsOpen()
		{
			if (!this.HasBegun || this.HasEnded)
			{
				throw new InvalidOperationException("Scope is not open for writing");
			}
		}

		#region Comment
		protected abstract void InternalComment(string message);
		public void Comment(string message)
		{
			this.IsOpen();
			this.InternalComment(message);	
		}
		#endregion

		#region DeclareVariable
		protected abstract Variable InternalDeclareVariable(TypeReference type, string variableKey);
		public Variable DeclareVariable(TypeReference type, string variableKey)
		{
			IsOpen();
			return this.InternalDeclareVariable(type, variableKey);
		}

		#endregion

		#region DeclareAndAssign
		protected abstract Variable InternalDeclareAndAssign(string variableKey, IExpression value);
		public Variable DeclareAndAssign(string variableKey, IExpression value)
		{
			IsOpen();
			return InternalDeclareAndAssign(variableKey, value);
		}
		#endregion
		
		#region AssignVariable
		protected abstract void InternalAssignVariable(Variable variableKey, IExpression value);
		public void AssignVariable(Variable variableKey, IExpression value)
		{
			IsOpen();
			InternalAssignVariable(variableKey, value);
		}
		#endregion

		#region IfBlock
		protected abstract IConditionalBlockWriter InternalIfBlock();
		public IConditionalBlockWriter IfBlock()
		{
			this.IsOpen();
			return InternalIfBlock();
		}
		#endregion
		
		#region ForEachBlock

		protected abstract IForEachBlockWriter InternalForEachBlock(TypeReference iteratorType, string iteratorVariableKey, IExpression list);
		public IForEachBlockWriter ForEachBlock(TypeReference iteratorType, string iteratorVariableKey, IExpression list)
		{
			IsOpen();
			return InternalForEachBlock(iteratorType, iteratorVariableKey, list);	
		}
		#endregion
		

		#region Write
		protected abstract void InternalWrite(IExpression expression);
		public void Write(IExpression expression)
		{
			this.IsOpen();
			InternalWrite(expression);
		}
		#endregion

		#region ExpressionWriter
		/// <summary>
		/// Not checked by IsOpen, so it can be read before Begin or after End.
		/// </summary>
		public abstract IExpressionWriter ExpressionWriter
		{
			get;	
		}
		#endregion



	}
}
