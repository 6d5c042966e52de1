/*
 * Declares factory methods that create a code model and its interfaces, classes, methods,
 * constructors, properties and custom attribute references.
 */
using System.CodeDom;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
    public interface ICodeModelFactory
	{
		ICodeModel CreateCodeModel();
		IInterface CreateInterface();
		IClass CreateClass();
		IMethod CreateMethod();
        IConstructor CreateConstructor();
		IProperty CreateProperty();
		ICustomAttributeReference CreateCustomAttributeReference();
	}
}
