using Oblavel.GhostAssembler.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
    /// <summary>
	/// Visitor responsible for traversing codeModel extending ICodeModelElement.
	/// </summary>
	/// <remarks>Use this class to traverse and manipulate the already created CodeModel.  Use ICodeModelElementFactory to create the CodeModel in the first instance.</remarks>
	public interface ICodeModelVisitor
	{
        /// <summary>
        /// One overload per code model kind. A new kind needs an overload here and in every
        /// implementing visitor.
        /// </summary>
        void Visit(ICodeModel codeModel);
        void Visit(IInterface @interface);
        void Visit(IClass @class);
        void Visit(IDelegate @delegate);
        void Visit(IMethod method);
        void Visit(IProperty property);
        void Visit(IConstructor constructor);

	}
}
