/*
 * Records which template container parts use a domain model node and answers whether the node is
 * defined in a given part, either directly or through the part two Parent steps up. Use(part)
 * records the part, counts repeat uses, clears cached answers, and then walks the traversal source
 * chain so that ancestor nodes are also used in that part. IsDefinedBy and IsDefinedByParent call
 * each other up the Parent.Parent chain and memoise their results per part until the next Use on
 * this node.
 */
using System;
using System.Collections.Generic;
using Oblavel.Common;
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Generation.CodeModel;
using Oblavel.GhostAssembler.Generation.DomainNodes;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.AllaVio.MarkupModel.Validation.References;

namespace Oblavel.GhostAssembler.Generation.DomainNodes
{
    public class DomainModelNode
    {
        private int _referenceCount;
        private DomainNodeSource _source;
        private Reference _reference;

        /// <summary>
        /// Memoised IsDefinedByParent results, keyed by part; they stay valid only until Use on
        /// this node clears them.
        /// </summary>
        private Dictionary<TemplateContainerPart, bool> _answerCache = new Dictionary<TemplateContainerPart, bool>();

        private KeyCollection<TemplateContainerPart> _usedInParts = new KeyCollection<TemplateContainerPart>();

        internal DomainModelNode(DomainNodeSource source, Reference leafReference)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (leafReference == null) throw new ArgumentNullException("leafReference");
            _reference = leafReference;
            _source = source;
        }

        public bool UsedIn(TemplateContainerPart part)
        {
            return _usedInParts.Contains(part);
        }

        /// <summary>
        /// True when the node is used in the part, unless the part has a parent and the part two
        /// Parent steps up already defines the node, so the node is not defined again inside it.
        /// </summary>
        public bool DefineIn(TemplateContainerPart part)
        {
            if(part.Parent!=null)
                return !IsDefinedBy(part.Parent.Parent) && _usedInParts.Contains(part);
            else
                return _usedInParts.Contains(part);
        }


        public bool IsDefinedBy(TemplateContainerPart part)
        {
            if(IsDefinedByParent(part))
                return true;
            else
                return _usedInParts.Contains(part);
        }

        public bool IsDefinedByParent(TemplateContainerPart part)
        {
            bool answer;

            if(!_answerCache.TryGetValue(part, out answer))
            {
                answer = false;
                foreach(TemplateContainerPart usingParts in _usedInParts)
                {
                    // The result does not depend on which recorded part is being iterated: it is
                    // true only when at least one part is recorded and the grandparent of the
                    // given part defines the node; a part with no parent always gives false.
                    if(part.Parent!=null && IsDefinedBy(part.Parent.Parent))
                        answer = true;
                }

                _answerCache[part] = answer;
            }
            return answer;
        }

        public int ReferenceCount
        {
            get { return _referenceCount; }
        }

        public void Use(TemplateContainerPart templateContainerPart)
        {
            // Cleared first because recording a part can change any cached IsDefinedByParent
            // answer.
            _answerCache.Clear();

            // A first use in a part only records it, and a repeat use only raises ReferenceCount;
            // in both cases the parent check below still runs.
            if(!_usedInParts.Contains(templateContainerPart))
                _usedInParts.Add(templateContainerPart);
            else
                Use();
                    EnsureCorrectParentUsage(templateContainerPart);
        }
        private void EnsureCorrectParentUsage(TemplateContainerPart templateContainerPart)
        {
            TraversalDomainNodeSource traversal = _source as TraversalDomainNodeSource;
            // Only traversal sources have a parent node, so any other source ends the upward walk.
            if(traversal!=null)
            {
                DomainModelNode parentNode = traversal.Node;
                // The parent is marked used here when it is not defined in this part or is defined
                // only through an enclosing part; otherwise it is already used directly in this
                // part, so the walk skips it and checks its own parent.
                if (!parentNode.IsDefinedBy(templateContainerPart) || parentNode.IsDefinedByParent(templateContainerPart))
                {
                    parentNode.Use(templateContainerPart);
                }
                else
                {
                    parentNode.EnsureCorrectParentUsage(templateContainerPart);
                }
            }
        }

        public void Use()
        {
            _referenceCount++;
        }

        public Reference Reference
        {
            get { return _reference; }
        }

        public DomainNodeSource Source
        {
            get { return _source; }
        }

        internal void InjectVariableValue(IExpression value)
        {
            if (value == null) throw new ArgumentNullException("value");


            // With an expression source in place of a traversal source, later Use calls no longer
            // pass up to a parent node.
            ExpressionDomainNodeSource e = new ExpressionDomainNodeSource(this.Reference, value);

            _source = e;
        }

        public override String ToString()
        {
            return Reference.Path.ToString();
        }
    }
}
