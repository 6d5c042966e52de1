/*
 * Holds the doc comment parts for one element: summary, remarks, returns, value, and per-parameter
 * and per-type-parameter nodes. Clone makes a deep copy in which every comment node is cloned. The
 * two dictionaries are created only when first read, so an element with no parameter comments
 * carries none.
 */
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Oblavel.GhostAssembler.CodeModel.Model;
using System.Collections.Generic;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    internal class Comments
        : IComments
    {
        public Comments()
        { }
        /// <summary>
        /// Copying walks the source fields rather than its properties, so a source dictionary that
        /// was never created is skipped. Dictionary keys are shared with the source; only the
        /// comment nodes are cloned.
        /// </summary>
        private Comments(Comments source)
        {
            Clone(source._summary, out _summary);
            Clone(source._remarks, out _remarks);
            Clone(source._returns, out _returns);
            Clone(source._value, out _value);

            if (source._parameters != null)
                foreach (var i in source._parameters.Keys)
                    Parameters[i] = (CommentNode)source._parameters[i].Clone();

            if (source._typeParameters != null)
                foreach (var i in source._typeParameters.Keys)
                    TypeParameters[i] = (CommentNode)source._typeParameters[i].Clone();
        }

        /// <summary>
        /// Returns null for a null source instead of calling Clone on it.
        /// </summary>
        private static void Clone(
            CommentNode source, out CommentNode target)
        {
            target = null;

            if (source != null)
            {
                target = (CommentNode)source.Clone();
            }
        }

        private CommentNode _summary;
        public CommentNode Summary
        {
            get { return _summary; }
            set { _summary = value; }
        }

        private CommentNode _remarks;
        public CommentNode Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }

        private NoNullsDictionary<Parameter, CommentNode> _parameters;
        /// <summary>
        /// Created on first read, so the getter never returns null.
        /// </summary>
        public IDictionary<Parameter, CommentNode> Parameters
        {
            get
            {
                if (_parameters==null)
                    _parameters = new NoNullsDictionary<Parameter, CommentNode>();

                return _parameters;
            }
        }

        private NoNullsDictionary<GenericTypeParameter, CommentNode> _typeParameters;
        public IDictionary<GenericTypeParameter, CommentNode> TypeParameters
        {
            get
            {
                if (_typeParameters==null)
                    _typeParameters
                        = new NoNullsDictionary<GenericTypeParameter, CommentNode>();

                return _typeParameters;
            }
        }

        private CommentNode _returns;
        public CommentNode Returns
        {
            get { return _returns; }
            set { _returns = value; }
        }

        private CommentNode _value;
        public CommentNode Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public object Clone()
        { return new Comments(this); }
    }
}
