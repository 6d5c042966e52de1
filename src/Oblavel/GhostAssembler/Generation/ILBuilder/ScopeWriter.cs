/*
 * Writes IL for one scope of a generated method, acting both as the statement writer and as the
 * expression writer that IExpression.Evaluate calls back into. Expressions push their value on the
 * evaluation stack, and statements such as Write and AssignVariable consume or pop those values.
 * All scopes of a method share one ILGenerator and one TypeMap, which turns TypeReferences into
 * runtime Types. Each scope keeps the locals it declared, and nested scopes look variables up
 * through their parent chain. Methods and properties are found by reflection across a type and its
 * interfaces before any call instruction is emitted.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

using Oblavel.GhostAssembler.CodeModel;

#endregion

namespace Oblavel.GhostAssembler.Generation.ILBuilder
{
    internal class ScopeWriter : IScopeWriter, IExpressionWriter
    {
        /// <summary>
        /// Resolves every TypeReference used here, and is shared with child scopes and blocks.
        /// </summary>
        TypeMap _typeMap;
        /// <summary>
        /// Holds only the locals declared through this scope. GetLocal falls back to the parent
        /// chain for any others.
        /// </summary>
        Dictionary<ILVariable, LocalBuilder> _localVariables = new Dictionary<ILVariable, LocalBuilder>();
        ILGenerator _generator;
        bool _hasBegun;
        bool _ended;
        /// <summary>
        /// This is null for a method's root scope.
        /// </summary>
        private ScopeWriter _parentScope;

        internal ScopeWriter(ILGenerator generator, TypeMap typeMap)
        {
            _generator = generator;
            _typeMap = typeMap;
        }

        internal ScopeWriter(ScopeWriter parentScope, ILGenerator generator, TypeMap typeMap)
            : this(generator, typeMap)
        {
            _parentScope = parentScope;
        }


        #region IScopeWriter Members

        public IExpressionWriter ExpressionWriter
        {
            get { return this; }
        }

        public TypeMap TypeMap
        {
            get { return _typeMap; }
        }

        /// <summary>
        /// Begin only records that the scope was opened and emits no IL.
        /// </summary>
        public void Begin()
        {
            _hasBegun = true;
        }

        public bool HasBegun
        {
            get { return _hasBegun; }
        }

        /// <summary>
        /// The local is declared on the shared generator, so it lives for the whole method, but
        /// only this scope and its descendants can find it through GetLocal. Each call creates a
        /// new ILVariable, which is the key later passed to GetVariable and AssignVariable.
        /// </summary>
        public Variable DeclareVariable(TypeReference type, string variableKey)
        {
            System.Type variableType = _typeMap[type];
            LocalBuilder local = _generator.DeclareLocal(variableType);

            ILVariable variable = new ILVariable(type, local);
            _localVariables.Add(variable, local);
            return variable;
        }

        public Variable DeclareAndAssign(string variableKey, IExpression value)
        {
            // The variable takes the type of the value expression.
            Variable variable = DeclareVariable(value.Type, variableKey);
            AssignVariable(variable, value);
            return variable;
        }

        public void AssignVariable(Variable variableKey, IExpression value)
        {
            this.AssignVariable(variableKey, value, false);
        }

        /// <summary>
        /// With hasReturnValue, the value is duplicated before the store so that a copy stays on
        /// the stack as the assignment's result. Without it, the stack is back to its prior height
        /// afterwards.
        /// </summary>
        public void AssignVariable(Variable variableKey, IExpression value, bool hasReturnValue)
        {
            value.Evaluate(this);
            if (hasReturnValue)
            {
                this._generator.Emit(OpCodes.Dup);
            }
            LocalBuilder local = this.GetLocal((ILVariable)variableKey);
            _generator.Emit(OpCodes.Stloc, local);
        }


        /// <summary>
        /// The assignment runs only when the variable is null or zero, because Brtrue jumps past it
        /// for any non-null reference or non-zero value.
        /// </summary>
        public void IfNull(Variable variableKey, IExpression value)
        {
            LocalBuilder local = this.GetLocal((ILVariable)variableKey);
            Label skipLabel = _generator.DefineLabel();
            _generator.Emit(OpCodes.Ldloc, local);
            _generator.Emit(OpCodes.Brtrue, skipLabel);
            this.AssignVariable(variableKey, value);
            _generator.MarkLabel(skipLabel);
        }

        public void Write(IExpression expression)
        {
            if (expression == null)
            {
                throw new ArgumentNullException("expression");
            }

            expression.Evaluate(this);

            // Pop out left over return values
            if (!expression.Type.Equals(TypeReference.Void))
            {
                // A non-void result is popped so that each statement leaves the stack balanced.
                // The foreach loop needs this, since its enumerator sits beneath the body's
                // values.
                _generator.Emit(OpCodes.Pop);
            }
        }

        /// <summary>
        /// The conditional block receives this scope and the shared generator.
        /// </summary>
        public IConditionalBlockWriter IfBlock()
        {
            return new ConditionalBlockWriter(this, _generator);
        }

        /// <summary>
        /// Comments produce no IL.
        /// </summary>
        public void Comment(string message)
        {
        }

        #region GetSurroundingTypes (recursive)

        public List<System.Type> GetSurroundingTypes(System.Type type)
        {
            List<System.Type> types = new List<System.Type>();
            
            System.Type[] interfaces = type.GetInterfaces();
            foreach (System.Type iface in interfaces)
            {
                types.AddRange(this.GetSurroundingTypes(iface));
            }

            types.AddRange(interfaces);
            types.Add(type);
            return types;
        }

        #endregion

        public IForEachBlockWriter ForEachBlock(TypeReference iteratorType, string iteratorVariableKey, IExpression list)
        {
            if (iteratorType == null)
            {
                throw new ArgumentNullException("iteratorType");
            }
            if (iteratorVariableKey == null)
            {
                throw new ArgumentNullException("iteratorVariableKey");
            }
            if (list == null)
            {
                throw new ArgumentNullException("list");
            }


            // Begin runs immediately, so the loop header IL is emitted before the block is
            // returned.
            ForEachBlock block = new ForEachBlock(this, this._generator, this._typeMap);
            block.Begin(iteratorType, iteratorVariableKey, list);
            return block;
        }

        /// <summary>
        /// A scope can end only once, and a second End throws. Ending emits no IL.
        /// </summary>
        public void End()
        {
            if (_ended)
            {
                throw new InvalidOperationException();
            }
            _ended = true;
        }

        public bool HasEnded
        {
            get { return _ended; }
        }

        /// <summary>
        /// The target is pushed first so that the getter call consumes it as its instance.
        /// </summary>
        public void PropertyGet(string propertyName, IExpression target)
        {
            target.Evaluate(this);

            // Determine target type
            System.Type targetType = this._typeMap[target.Type];

            // Get property
            PropertyInfo property = null;
            // Types are tried in GetSurroundingTypes order, so a property declared on an interface
            // is found before the concrete type's own one. Callvirt on that interface getter still
            // dispatches to the implementation. Each type gets three lookups, and the first hit
            // stops the search.
            List<System.Type> classes = GetSurroundingTypes(targetType);
            foreach (System.Type clazz in classes)
            {
                // Try Public Members
                property = clazz.GetProperty(propertyName);
                if (property != null)
                {
                    break;
                }

                // Try Hamped Public Members
                property = clazz.GetProperty(propertyName, BindingFlags.FlattenHierarchy);
                if (property != null)
                {
                    break;
                }

                // try Hamped Private Members
                property = clazz.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
                if (property != null)
                {
                    break;
                }

            }
            // If no surrounding type yields the property, generation ends with
            // MissingMemberException.
            if (property == null)
            {
                throw new System.MissingMemberException(target.Type.GetAssemblyQualifiedName(false), propertyName);
            }

            // Get method
            MethodInfo getter = property.GetGetMethod() ?? property.GetGetMethod(true);

            // Call member
            this._generator.Emit(OpCodes.Callvirt, getter);
        }


        public void PropertySet(string propertyName, IExpression target, IExpression value)
        {
            target.Evaluate(this);
            System.Type targetType = this._typeMap[target.Type];
            PropertyInfo property = targetType.GetProperty(propertyName);
            MethodInfo setMethod = property.GetSetMethod();

            throw new NotImplementedException();



        }

        /// <summary>
        /// Calls an instance method chosen by its name and by the runtime types of the argument
        /// expressions.
        /// </summary>
        public void MethodCall(string methodName, TypeReference returnType, IExpression target, params IExpression[] parameters)
        {
            if (methodName == null)
            {
                throw new ArgumentNullException("methodName");
            }
            if (returnType == null)
            {
                throw new ArgumentNullException("returnType");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }

            System.Type targetType = this._typeMap[target.Type];

            // Get the parameter types
            List<System.Type> surroundingClasses = this.GetSurroundingTypes(targetType);

            // The signature is the TypeMap result for each argument's TypeReference, in order, and
            // overloads must match exactly these types.
            System.Type[] parameterTypes = new System.Type[parameters.Length];
            for (int pc = 0; pc < parameters.Length; pc++)
            {
                parameterTypes[pc] = this._typeMap[parameters[pc].Type];
            }
            
            // Get method
            MethodInfo method = null;
            
            // Uses the same type order and the same three lookups per type as PropertyGet.
            foreach (System.Type clazz in surroundingClasses)
            {
                // Public Members
                method = clazz.GetMethod(methodName, parameterTypes);
                if(method != null)
                {
                    break;
                }
               
                // Hamped Public Members
                method = clazz.GetMethod(methodName, 
                    BindingFlags.FlattenHierarchy, 
                    null ,
                    parameterTypes, 
                    null);
                if(method != null)
                {
                    break;
                }

                // Hamped Private Members
                method = clazz.GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy,
                    null, 
                    parameterTypes, 
                    null);
                if (method != null)
                {
                    break;
                }
            }

            if (method == null)
            {
                throw new System.MissingMethodException(target.Type.GetAssemblyQualifiedName(false), methodName);
            }
            
            // Target and arguments are pushed only after the method is found, target first, which
            // is the instance-then-parameters order Callvirt expects. A missing method therefore
            // throws before any of their IL is written.
            target.Evaluate(this);
            foreach (IExpression parameter in parameters)
            {
                parameter.Evaluate(this);
            }

            _generator.Emit(OpCodes.Callvirt, method);
        }

        /// <summary>
        /// Short-circuit AND of two boolean expressions, leaving a single 0 or 1 on the stack.
        /// </summary>
        public void BooleanAnd(IExpression left, IExpression right)
        {
            left.Evaluate(this);

            // Duplicate left value – used in Brfalse.
            this._generator.Emit(OpCodes.Dup);
            Label falseLabel = this._generator.DefineLabel();
            // Brfalse consumes the duplicate. If left is 0, the jump leaves the original 0 as the
            // result and right is never evaluated. Otherwise left is 1, and And with right gives
            // right's value, e.g. 1 AND 0 = 0.
            this._generator.Emit(OpCodes.Brfalse, falseLabel);

            right.Evaluate(this);
            this._generator.Emit(OpCodes.And);
            this._generator.MarkLabel(falseLabel);
        }

        /// <summary>
        /// Both values are pushed, and Ceq replaces them with 1 when equal and 0 otherwise.
        /// Reference types compare by reference.
        /// </summary>
        public void Compare(IExpression a, IExpression b)
        {
            a.Evaluate(this);
            b.Evaluate(this);

            _generator.Emit(OpCodes.Ceq);
        }

        public void CreateInstance(TypeReference reference, params IExpression[] parameters)
        {
            // An initializer list cannot be divided among several dimensions, so a
            // multidimensional array type with initial values is refused.
            if (reference.ArrayDimension > 1
                && parameters != null
                && parameters.Length > 0)
            {
                throw new ArgumentException("Not enough information to divide initialiser list for multidimensional array.", "reference");
            }

            // Any array dimension takes the array path. The length is the number of initializers,
            // so three parameters give length 3, filled at indexes 0, 1 and 2.
            bool isArray = reference.ArrayDimension > 0;
            if (isArray)
            {

                // Dirty reference for first dimension as .Net don't recognise multi dimension arrays
                Type arrayType = this._typeMap[reference].GetElementType();  

                // Set array size
                _generator.Emit(OpCodes.Ldc_I4, parameters.Length);
                _generator.Emit(OpCodes.Newarr, arrayType);

                // Iterate parameters set as array items
                for (int pc = 0; pc < parameters.Length; pc++)
                {
                    // Stelem consumes the array, the index and the value, so Dup keeps the array
                    // reference for the next element and as the final result.
                    _generator.Emit(OpCodes.Dup);
                    _generator.Emit(OpCodes.Ldc_I4, pc);
                    parameters[pc].Evaluate(this);
                    _generator.Emit(OpCodes.Stelem, arrayType);
                }

                return;
            }

            // Get parameter types for constructor signature

            List<Type> parameterTypes = new List<Type>();
            // Constructor arguments are pushed in order while their runtime types are gathered for
            // an exact-signature lookup. Newobj consumes them and pushes the new object.
            foreach (IExpression parameter in parameters)
            {
                parameter.Evaluate(this);
                Type type = this._typeMap[parameter.Type];
                parameterTypes.Add(type);
            }

            // Get type
            Type t = this._typeMap[reference];

            // Get constructor
            ConstructorInfo constructor = t.GetConstructor(parameterTypes.ToArray());
            if (constructor == null)
            {
                throw new InvalidOperationException(
                    "There is no constructor avaiable for '"
                    + reference.GetAssemblyQualifiedName()
                    + "' that matches the parameter signature. ");
            }

            // Create instance
            _generator.Emit(OpCodes.Newobj, constructor);
        }

        public void GetNull()
        {
            _generator.Emit(OpCodes.Ldnull);
        }

        /// <summary>
        /// Argument 0 of the dynamic method built by JITBinaryTemplate is the template instance the
        /// delegate was bound to.
        /// </summary>
        public void GetThis()
        {
            _generator.Emit(OpCodes.Ldarg_0);
        }

        /// <summary>
        /// Pushes a constant. A TypeReference becomes a System.Type through Ldtoken and
        /// Type.GetTypeFromHandle, while bool, int, string and enum values load directly; any other
        /// type throws NotImplementedException. A null value has no GetType, so null goes through
        /// GetNull instead.
        /// </summary>
        public void GetLiteral(object value)
        {
            TypeReference type = value as TypeReference;
            if (type != null)
            {
                Type t = this._typeMap[type];
                this._generator.Emit(OpCodes.Ldtoken, t);

                // call System.Type.GetTypeFromHandle
                MethodInfo getTypeFromHandle = typeof(System.Type).GetMethod("GetTypeFromHandle");
                this._generator.EmitCall(OpCodes.Call, getTypeFromHandle, null);
                return;
            }

            System.Type valueType = value.GetType();
            if (valueType == typeof(bool))
            {
                if ((bool)value)
                {
                    _generator.Emit(OpCodes.Ldc_I4_1);
                }
                else
                {
                    _generator.Emit(OpCodes.Ldc_I4_0);
                }
            }
            else if (valueType == typeof(int))
            {
                this._generator.Emit(OpCodes.Ldc_I4, (int)value);
            }
            else if (valueType == typeof(string))
            {
                this._generator.Emit(OpCodes.Ldstr, (string)value);
            }
            else if (valueType.IsSubclassOf(typeof(System.Enum)))
            {
                // Enums load as their underlying integer, with 64-bit types using Ldc_I8 and all
                // others Ldc_I4. Unsigned values are reinterpreted bit for bit, so a uint of
                // 4294967295 is emitted as -1; smaller types are widened to int.
                System.Type underlyingType = System.Enum.GetUnderlyingType(valueType);
                if (underlyingType == typeof(ulong))
                {
                    this._generator.Emit(OpCodes.Ldc_I8, unchecked((long)(ulong)value));
                }
                else if (underlyingType == typeof(System.Int64))
                {
                    this._generator.Emit(OpCodes.Ldc_I8, (long)value);
                }
                else if (underlyingType == typeof(uint))
                {
                    this._generator.Emit(OpCodes.Ldc_I4, unchecked((int)(uint)value));
                }
                else if (underlyingType == typeof(int))
                {
                    this._generator.Emit(OpCodes.Ldc_I4, (int)value);
                }
                else if (underlyingType == typeof(ushort))
                {
                    this._generator.Emit(OpCodes.Ldc_I4, (ushort)value);
                }
                else if (underlyingType == typeof(short))
                {
                    this._generator.Emit(OpCodes.Ldc_I4, (int)(short)value);
                }
                else if (underlyingType == typeof(byte))
                {
                    this._generator.Emit(OpCodes.Ldc_I4, (int)(byte)value);
                }
                else if (underlyingType == typeof(sbyte))
                {
                    this._generator.Emit(OpCodes.Ldc_I4, (int)(sbyte)value);
                }
            }

            else
            {
                throw new NotImplementedException();

            }
        }

        public void GetVariable(Variable variableKey)
        {
            LocalBuilder local = this.GetLocal((ILVariable)variableKey);
            _generator.Emit(OpCodes.Ldloc, local);
        }

        /// <summary>
        /// Searches this scope and then each parent in turn. A variable unknown to the whole chain,
        /// such as one declared in a sibling scope, throws InvalidOperationException.
        /// </summary>
        internal LocalBuilder GetLocal(ILVariable variableKey)
        {
            if (_localVariables.ContainsKey(variableKey))
            {
                return _localVariables[variableKey];
            }

            if (this._parentScope != null)
            {
                return _parentScope.GetLocal(variableKey);
            }

            throw new InvalidOperationException();
        }


        /// <summary>
        /// Pushes the template (argument 0) and the name, then calls the template's non-public
        /// generic GetDomainModel closed over the mapped type, leaving its result on the stack.
        /// </summary>
        public void GetDomainModel(TypeReference type, string domainModelName)
        {
            this._generator.Emit(OpCodes.Ldarg_0);

            this._generator.Emit(OpCodes.Ldstr, domainModelName);
            MethodInfo getDomainModel = typeof(JITBinaryTemplate).GetMethod("GetDomainModel", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
            MethodInfo getDomainModelOfT = getDomainModel.MakeGenericMethod(this._typeMap[type]);
            this._generator.EmitCall(OpCodes.Call, getDomainModelOfT, null);
        }

        #endregion
    }
}
