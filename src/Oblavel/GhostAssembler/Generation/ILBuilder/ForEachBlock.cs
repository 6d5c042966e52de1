/*
 * Emits IL for a foreach loop over a non-generic IEnumerable straight into the method's
 * ILGenerator. ScopeWriter.ForEachBlock constructs the block and calls Begin, which emits the loop
 * header and opens an inner scope for the body. The caller writes the body through InnerScope,
 * ends that scope, and then calls End to close the loop. The enumerator stays on the evaluation
 * stack for the whole loop, so the body's IL must leave the stack as it found it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Collections;

using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.ILBuilder
{
    public class ForEachBlock : IForEachBlockWriter
    {
        private Label _continueLabel;
        private Label _breakLabel;
        private bool _hasBegun;
        private bool _hasEnded;
        private TypeMap _typeMap;

        private ScopeWriter _parent;
        private ILGenerator _generator;
        private ScopeWriter _innerScope;
        private ILVariable _iteratorVariable;

        internal ForEachBlock(ScopeWriter parent, ILGenerator generator, TypeMap typeMap)
        {
            if (parent == null)
            {
                throw new ArgumentNullException("parent");
            }
            if (generator == null)
            {
                throw new ArgumentNullException("generator");
            }
            if (typeMap == null)
            {
                throw new ArgumentNullException("typeMap");
            }

            this._parent = parent;
            _generator = generator;
            _typeMap = typeMap;
        }

        internal void Begin(TypeReference iteratorTypeReference, string iteratorVariableKey, IExpression list)
        {
            // A block emits exactly one loop header, so a second Begin call is rejected.
            if (_hasBegun)
            {
                throw new InvalidOperationException();
            }
            _hasBegun = true;

            TypeReference listTypeReference = list.Type;
            Type type = _typeMap[listTypeReference];
            type.GetInterface("IEnumerable");


            Type iteratorType = _typeMap[iteratorTypeReference];
            // Local
            ILVariable iteratorVariable = (ILVariable)(_parent.DeclareVariable(iteratorTypeReference, iteratorVariableKey));
            LocalBuilder local = _parent.GetLocal(iteratorVariable);

            this._iteratorVariable = iteratorVariable;
            _innerScope = new ScopeWriter(_parent, _generator, _typeMap);
            _innerScope.Begin();

            // Evaluating the list pushes it, and GetEnumerator then replaces it with the
            // enumerator, which stays on the stack until End pops it.
            list.Evaluate(_innerScope);
         
            Type enumerableType = typeof(IEnumerable);
            MethodInfo getEnumeratorMethod = enumerableType.GetMethod("GetEnumerator");
            _generator.Emit(OpCodes.Callvirt, getEnumeratorMethod);

            _breakLabel = _generator.DefineLabel();
            _continueLabel = _generator.DefineLabel();

            // Each iteration restarts here, because End branches back to this label.
            _generator.MarkLabel(_continueLabel);

            // MoveNext consumes its target, so the enumerator is duplicated to keep a copy for
            // reading Current and for the next iteration.
            _generator.Emit(OpCodes.Dup);

            Type enumeratorType = typeof(IEnumerator);
            MethodInfo moveNextMethod = enumeratorType.GetMethod("MoveNext");
            _generator.Emit(OpCodes.Isinst, enumeratorType);
            _generator.Emit(OpCodes.Callvirt, moveNextMethod);

            // When MoveNext returns false, control leaves for the break label with only the
            // enumerator left on the stack.
            _generator.Emit(OpCodes.Brfalse, _breakLabel);

            _generator.Emit(OpCodes.Dup);

            PropertyInfo currentProperty = enumeratorType.GetProperty("Current");
            MethodInfo getMethod = currentProperty.GetGetMethod();
            _generator.Emit(OpCodes.Callvirt, getMethod);
            // Current returns object. Unbox_Any converts it to the iterator type, unboxing value
            // types and acting as a cast for reference types, before it is stored in the iterator
            // local.
            _generator.Emit(OpCodes.Unbox_Any, iteratorType);

            _generator.Emit(OpCodes.Stloc, local);
        }

        public IScopeWriter InnerScope
        {
            get { return _innerScope; }
        }

        public void End()
        {
            if (!_hasBegun)
            {
                throw new InvalidOperationException("Foreach must start before it can end!");
            }
            if (!_innerScope.HasEnded)
            {
                throw new InvalidOperationException("Innerscope must be closed before foreach can be closed");
            }

            // This jumps back to the MoveNext check. The break label follows, where the leftover
            // enumerator is popped so the stack is balanced after the loop.
            this._generator.Emit(OpCodes.Br, this._continueLabel);
            this._generator.MarkLabel(this._breakLabel);
            this._generator.Emit(OpCodes.Pop);

            if (_hasEnded)
            {
                throw new InvalidOperationException("Foreach has already ended!");
            }
            _hasEnded = true;
        }

        public Variable Iterator
        {
            get
            {
                // The iterator exists only after Begin has declared it.
                if (_iteratorVariable == null)
                {
                    throw new InvalidOperationException();
                }
                return _iteratorVariable;
            }
        }
    }
}
