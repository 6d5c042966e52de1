/*
 * Models a serializable method member with a return type reference, parameters, a body of CodeDom
 * statements and an abstract flag. The parameter and body collections are created only when first
 * read. Clone goes through the protected copy constructor, which shares the return type reference
 * and adds the same parameter and statement objects to new collections. Renames of the current
 * return type, and assignments to ReturnType, both raise ReturnTypeChanged, so subscribers follow
 * one notification path.
 */
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.CodeDom;
    using Oblavel.AllaVio.Common;
    using Oblavel.GhostAssembler.CodeModel.Interfaces;
    using Oblavel.GhostAssembler.CodeModel.Model;
    using Oblavel.GhostAssembler.Common;

    [Serializable]
    class Method : GenericMember, IMethod
    {

        private TypeReference _returnType;
        private NoNullsCollection<Parameter> _parameters;
        private NoNullsCollection<System.CodeDom.CodeStatement> _body;
        private bool _isAbstract;


        #region Constructors

        internal Method()
        {
        }

        internal Method(string id)
            : base(id)
        {
        }

        protected Method(Method source)
            : base(source)
        {
            this._returnType = source._returnType;
            // The clone subscribes to the shared reference itself, because handlers attached by
            // the source are bound to the source; without this, renames would not raise the
            // clone's ReturnTypeChanged.
            if (null != this._returnType)
                this._returnType.ReferencedTypeRenamed += this.HandleReturnTypeRenamed;
            this._isAbstract = source._isAbstract;
            // Reading the source fields rather than its lazy properties avoids creating empty
            // collections on the source just to copy nothing.
            if (source._body != null)
                foreach (System.CodeDom.CodeStatement s in source._body)
                    this.Body.Add(s);
            if (source._parameters != null)
                foreach (Parameter p in source._parameters)
                    this.Parameters.Add(p);
        }


        public override object Clone()
        {
            return new Method(this);
        }

        #endregion

        #region Visitation

        protected override void DoAccept(ICodeModelVisitor visitor)
        {
            visitor.Visit(this);
        }

        protected override T DoDoubleDispatch<T>(IMemberDispatcher<T> dispatcher)
        {
            return dispatcher.Dispatch(this);
        }

        #endregion

        #region Return Type

        private EventHandler _returnTypeChanged;
        public event System.EventHandler ReturnTypeChanged

        {
            // Synchronized accessors lock on this instance, so concurrent subscribe and
            // unsubscribe calls cannot lose a handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _returnTypeChanged += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _returnTypeChanged -= value; }
        }

        private void RaiseReturnTypeChanged()
        {
            // Copying the delegate to a local first means a handler removed between the null check
            // and the call cannot leave a null to invoke.
            EventHandler handler = this._returnTypeChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void HandleReturnTypeRenamed(object sender, EventArgs e)
        {
            RaiseReturnTypeChanged();
        }

        #endregion

        #region IMethod Members

        public TypeReference ReturnType
        {
            get { return this._returnType; }
            set
            {
                // Detaching from the old reference first stops renames of a replaced type from
                // raising this method's event.
                if (null != this._returnType)
                    this._returnType.ReferencedTypeRenamed -= this.HandleReturnTypeRenamed;
                this._returnType = value;
                if (null != this._returnType)
                    this._returnType.ReferencedTypeRenamed += this.HandleReturnTypeRenamed;
                // Raised on every assignment, even when the same reference or null is assigned.
                this.RaiseReturnTypeChanged();
            }
        }

        public IEventRaisingCollection<Parameter> Parameters
        {
            get
            {
                // Created on first read, so this property never returns null even for a method
                // built with no parameters.
                if (this._parameters == null)
                    this._parameters = new NoNullsCollection<Parameter>();
                return this._parameters;
            }
        }

        public Oblavel.AllaVio.Common.IEventRaisingCollection<System.CodeDom.CodeStatement> Body
        {
            get
            {
                if (this._body == null)
                    this._body = new NoNullsCollection<System.CodeDom.CodeStatement>();
                return this._body;
            }
        }

        public bool IsAbstract
        {
            get
            {
                return this._isAbstract;
            }
            set
            {
                // Unlike ReturnType, changing this flag raises no event.
                this._isAbstract = value;
            }
        }

        #endregion
    }

}
