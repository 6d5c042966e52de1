/*
 * Models one iterator part of a list instruction as a container part. BuildModel resolves each
 * implicit reference of the part, gives it a constant Boolean false as its value, and records it
 * in IteratorTestVariables. The base then builds the contents. KeyedVariables adds the
 * instruction's iterator variables to the base set, so lookups inside the part can reach them.
 * ExtendVariable sends extension through InternalExtendVariable.
 */
using System;
using System.Collections.Generic;

using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation.References;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
using Oblavel.GhostAssembler.CodeModel;

using Oblavel.GhostAssembler.Generation.DomainNodes;
using Oblavel.GhostAssembler.Generation.Expressions;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
    public class TemplateListPart : TemplateContainerPart
    {
        TemplateListInstruction _templateListInstruction;
        IteratorPart _listPart;

        List<DomainModelNode> _iteratorTestVariables = new List<DomainModelNode>();
        

        /// <summary>
        /// The base constructor receives both arguments before the null checks below run.
        /// </summary>
        internal TemplateListPart(TemplateListInstruction templateListInstruction, IteratorPart listPart)
            : base(templateListInstruction, listPart)
        {

            if (templateListInstruction == null)
            {
                throw new ArgumentNullException("templateListInstruction");
            }

            if (listPart == null)
            {
                throw new ArgumentNullException("listPart");
            }

            _templateListInstruction = templateListInstruction;
            _listPart = listPart;
        }

        internal override void BuildModel()
        {
            foreach (Reference reference in _listPart.ImplicitReferences)
            {
                DomainModelNode declaration = base.FindVariableForReference(reference, this);
                // Each implicit reference's node starts with the literal false, typed Boolean.
                declaration.InjectVariableValue(new ConstantExpression(false, TypeReference.Boolean));

                _iteratorTestVariables.Add(declaration);

            }

            base.BuildModel();
        }

        /// <summary>
        /// Extend the variable using the new logic
        /// </summary>
        /// <param name="variable"></param>
        /// <param name="reference"></param>
        /// <param name="part"></param>
        /// <returns></returns>
        protected override DomainModelNode ExtendVariable(DomainModelNode variable, Reference reference, TemplateContainerPart part)
        {
            return InternalExtendVariable(variable, reference, part);
        }

        /// <summary>
        /// Each read builds a fresh dictionary. An instruction variable is added only when its key
        /// is absent, so on a shared key the base entry wins and no duplicate-key exception occurs.
        /// </summary>
        public override Dictionary<Reference, DomainModelNode> KeyedVariables
        {
            get
            {
                // Need to add the iterator variables in
                Dictionary<Reference, DomainModelNode> tmp = new Dictionary<Reference, DomainModelNode>(base.KeyedVariables);

                foreach (KeyValuePair<Reference, DomainModelNode> pair in _templateListInstruction.Variables)
                {
                    if (!tmp.ContainsKey(pair.Key))
                    {
                        tmp.Add(pair.Key, pair.Value);
                    }
                }

                return tmp;
            }
        }

        public IteratorPart ListPart
        {
            get
            {
                return _listPart;
            }
            // BuildModel reads the current value, so setting it before BuildModel changes which
            // implicit references get resolved.
            set
            {
                _listPart = value;
            }
        }

        /// <summary>
        /// A read-only view over the live list that BuildModel fills.
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<DomainModelNode> IteratorTestVariables
        {
            get
            {
                return _iteratorTestVariables.AsReadOnly();
            }
        }
    }

}
