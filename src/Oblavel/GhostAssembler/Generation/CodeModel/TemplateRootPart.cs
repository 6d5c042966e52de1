/*
 * Models the root container of the template. It has no parent and wraps the RootScope from which
 * the whole model is built.
 */
using System;

using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation.Model;

using Oblavel.AllaVio.MarkupModel.Validation.References;
using Oblavel.AllaVio.ConceptLibrary;

using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.GhostAssembler.Generation.Expressions;

using Oblavel.GhostAssembler.Generation.DomainNodes;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
    public class TemplateRootPart : TemplateContainerPart
    {
        RootScope _rootScope;

        /// <summary>
        /// Null is passed as the parent because the root has none. The rootScope check runs after
        /// the base constructor.
        /// </summary>
        public TemplateRootPart(RootScope rootScope)
            : base(null, rootScope)
        {

            if (rootScope == null)
            {
                throw new ArgumentNullException("rootScope");
            }
            _rootScope = rootScope;
        }

        /// <summary>
        /// Calls Validate(true) on the root scope first, then builds the model from the root down.
        /// </summary>
        public void ConstructModel()
        {
            _rootScope.Validate(true);
            BuildModel();
        }        
    }
}
