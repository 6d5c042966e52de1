/*
 * Each container part is one variable scope in the template model. BuildModel first turns the
 * part's context declarations into DomainModelNode variables, then wraps and builds each child
 * instruction. Those children look up references through FindVariableForReference. Scopes are
 * chained through Parent.Parent, from the part to its owning multipart instruction and then to
 * that instruction's container part. A part whose Parent is null is the root scope. A lookup tries
 * the longest known prefix of a reference in this scope, then retries the full reference in the
 * enclosing scope. The variable it finds is then extended with traversal nodes down to the
 * requested path, and those nodes are stored in the scope that owns the base variable.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Generation.DomainNodes;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
using Oblavel.AllaVio.MarkupModel.Validation.References;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
    public abstract class TemplateContainerPart : TemplatePart
    {
        private ContainerPart _containerPart;

        private List<TemplateInstruction> _instructions = new List<TemplateInstruction>();
        private List<ContextDeclaration> _contexts = new List<ContextDeclaration>();
        /// <summary>
        /// Keyed by Reference for lookups; _orderedVariables holds the same nodes in the order they
        /// were pushed, and the two must be changed together.
        /// </summary>
        private Dictionary<Reference, DomainModelNode> _variables = new Dictionary<Reference, DomainModelNode>();
        private List<DomainModelNode> _orderedVariables = new List<DomainModelNode>();

        protected TemplateContainerPart(TemplateMultipartInstruction templateMultipartInstruction, ContainerPart containerPart)
            : base(templateMultipartInstruction, containerPart)
        {
            _containerPart = containerPart;
        }

        internal override void BuildModel()
        {
            // Contexts must become variables before BuildInstructions runs, because the child
            // instructions resolve their references against them as they build.
            _contexts = new List<ContextDeclaration>(_containerPart.Declarations);

            foreach(ContextDeclaration context in _contexts)
            {
                AddVariablesForContext(context);
            }

            BuildInstructions();
            base.BuildModel();
        }

        protected void BuildInstructions()
        {
            foreach (Instruction instruction in _containerPart.Instructions)
            {
                TemplateInstruction templateInstruction;
                // Each instruction is built as soon as it is wrapped, so later siblings can see
                // the variables that earlier ones added to shared scopes.
                if (instruction is FillPointInstruction)
                    templateInstruction = new TemplateFillPointInstruction(this, (FillPointInstruction)instruction);
                else if (instruction is ConditionalInstruction)
                    templateInstruction = new TemplateConditionalInstruction(this, (ConditionalInstruction)instruction);
                else if (instruction is IteratorInstruction)
                    templateInstruction = new TemplateListInstruction(this, (IteratorInstruction)instruction);
                else if (instruction is AnnotationInstruction)
                    templateInstruction = new TemplateAnnotationInstruction(this, (AnnotationInstruction)instruction);
                else if (instruction is SubscriptionInstruction)
                    templateInstruction = new TemplateSubscription(this, (SubscriptionInstruction)instruction);
                else
                    throw new NotSupportedException("Instruction found that cannot be handled: " + instruction.ToString());

                _instructions.Add(templateInstruction);
                templateInstruction.BuildModel();
            }
        }

        public void AddVariablesForContext(ContextDeclaration contextDeclaration)
        {
            DomainModelContext mc = contextDeclaration as DomainModelContext;
            ConditionalContext cc = contextDeclaration as ConditionalContext;
            IteratorContext ic = contextDeclaration as IteratorContext;
            if(mc != null)
            {
                DomainNodeSource source =
                    new DomainModelContextSource(mc);

                Oblavel.AllaVio.MarkupModel.Validation.References.Reference reference = mc.GetReference();
                DomainModelNode variable = new DomainModelNode(source, reference);

                // Domain model contexts go to the outermost scope, found by following
                // Parent.Parent until a part has no Parent, so every part can see them.
                TemplateContainerPart root = this;
                while(root.Parent!=null)
                {
                    root = root.Parent.Parent;
                }
                root.PushVariable(variable);
            }

            else if (cc != null)
            {
                TemplateContainerPart definedInPart;
                // The conditional's variable is stored in the scope that defined its source, not
                // in this part. For example, if the concept was declared in the root, the new node
                // goes into the root.
                DomainModelNode sourceInstance = FindVariableForReference(cc.ConceptReference, this, out definedInPart);
                DomainNodeSource source =
                    new ConditionalContextVariableSource(sourceInstance, cc);
                sourceInstance.Use(this);

                Oblavel.AllaVio.MarkupModel.Validation.References.Reference reference = cc.GetReference();
                DomainModelNode variable = new DomainModelNode(source, reference);

                definedInPart.PushVariable(variable);
            }

            else if (ic != null)
            {
                // Iterator contexts add no variable here.
                return;
            }

            else throw new NotSupportedException();
        }

        protected bool VariableExists(DomainModelNode variable)
        {
            if(_variables.ContainsKey(variable.Reference))
                return true;

            // Searches outward, so a reference that is already visible from any enclosing scope
            // counts as existing.
            return Parent==null?false:Parent.Parent.VariableExists(variable);
        }
        /// <summary>
        /// Moves a variable to the enclosing scope. If it was made by traversing a variable in this
        /// scope, that variable is moved first, so the outer ordered list keeps each base before
        /// the node derived from it.
        /// </summary>
        protected void PromoteVariable(DomainModelNode testVariable)
        {
            TraversalDomainNodeSource traversal = testVariable.Source as TraversalDomainNodeSource;
            if (traversal != null && Variables.Contains(traversal.Node) )
            {
                PromoteVariable(traversal.Node);
            }

            _orderedVariables.Remove(testVariable);
            _variables.Remove(testVariable.Reference);

                Parent.Parent.PushVariable(testVariable);
        }

        public ReadOnlyCollection<TemplateInstruction> Instructions
        {
            get { return _instructions.AsReadOnly();}
        }

        public virtual ReadOnlyCollection<DomainModelNode> Variables
        {
            get { return _orderedVariables.AsReadOnly(); }
        }

        /// <summary>
        /// Returns the live dictionary, not a copy, so changes made by callers affect lookups.
        /// </summary>
        public virtual Dictionary<Reference, DomainModelNode> KeyedVariables
        {
            get { return _variables; }
        }
        
        internal DomainModelNode FindVariableForReference(Reference reference, TemplateContainerPart part)
        {
            TemplateContainerPart temp;
            return FindVariableForReference(reference, reference, part, out temp);
        }
        internal DomainModelNode FindVariableForReference(Reference reference, TemplateContainerPart part, out TemplateContainerPart definedInPart)
        {
            return FindVariableForReference(reference, reference, part, out definedInPart);
        }

        /// <summary>
        /// Example: with a variable "a" only in the enclosing scope and the reference a.b.c, this
        /// scope tries a.b.c, then a.b, then a. When a has no parent reference, the enclosing scope
        /// is asked again with the full a.b.c, finds "a", and extends it to a.b.c.
        /// </summary>
        private DomainModelNode FindVariableForReference(Reference reference, Reference childReference, TemplateContainerPart part, out TemplateContainerPart definedInPart)
        {
            if (reference == null) throw new ArgumentNullException("reference");

            Dictionary<Reference, DomainModelNode> variables = KeyedVariables;
            if (variables.ContainsKey(reference))
            {
                definedInPart = this;
                return ExtendVariable(variables[reference], childReference, part);
            }

            Reference parentReference = reference.Parent;

            // Shorter prefixes are tried only within this scope; the full childReference is always
            // passed along for the later extension.
            if (parentReference != null)
                return FindVariableForReference(parentReference, childReference, part, out definedInPart);

            if (Parent != null)
            {
                DomainModelNode node = Parent.Parent.FindVariableForReference(childReference, childReference, part, out definedInPart);
                if (node != null)
                    return node;
            }

            // Reached only when no scope up to the root holds any prefix of the reference.
            throw new ArgumentException(
                "No source node exists for the data node requested, this should never happen unless there are missing contexts, report this bug. (reference=" + childReference.Path + ")",
                "childReference");
        }
        
        /// <summary>
        /// Extension always happens in the scope whose ordered list holds the variable, so new
        /// traversal nodes sit next to their base.
        /// </summary>
        protected virtual DomainModelNode ExtendVariable(DomainModelNode variable, Reference reference, TemplateContainerPart part)
        {
            if (!Variables.Contains(variable))
            {
                return Parent.Parent.ExtendVariable(variable, reference, part);
            }

            return InternalExtendVariable(variable, reference, part);
        }
        /// <summary>
        /// Recurses up the requested path to the variable's own reference, then creates nodes on
        /// the way back down. For "a" and a.b.c, a.b is created from "a", then a.b.c from a.b, and
        /// each is pushed in that order. Every base node along the way is marked as used by part.
        /// </summary>
        protected DomainModelNode InternalExtendVariable(DomainModelNode variable, Reference reference, TemplateContainerPart part)
        {
            if (variable.Reference.Equals(reference))
                return variable;

            if (reference.Parent == null)
                throw new InvalidOperationException();
            DomainModelNode parent = ExtendVariable(variable, reference.Parent, part);

            parent.Use(part);

            DomainNodeSource source = new TraversalDomainNodeSource(parent);
            DomainModelNode child = new DomainModelNode(source, reference);

            PushVariable(child);
            return child;
        }

        private void PushVariable(DomainModelNode variable)
        {
            // A reference that is already visible from this or any enclosing scope is not added
            // again, which also keeps the dictionary's Add from throwing on a duplicate key.
            if(!VariableExists(variable))
            {
                _variables.Add(variable.Reference, variable);
                _orderedVariables.Add(variable);
            }
        }
    }
}
