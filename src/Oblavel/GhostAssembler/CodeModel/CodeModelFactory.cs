/*
 * Builds empty code-model objects (the model itself, interfaces, classes, methods, constructors,
 * properties and attribute references) and hands them back as their interface types, so callers
 * never touch the internal model classes directly. Each call returns a new instance.
 */
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Oblavel.GhostAssembler.CodeModel.Model;
namespace Oblavel.GhostAssembler.CodeModel
{
    public class CodeModelFactory
        : ICodeModelFactory
    {
        public ICodeModel CreateCodeModel()
        { return new Model.CodeModel(); }

        public IInterface CreateInterface()
        { return new Interface(); }

        public IClass CreateClass()
        { return new Class(); }

        public IMethod CreateMethod()
        { return new Method(); }

        public IConstructor CreateConstructor()
        { return new Constructor(); }

        public IProperty CreateProperty()
        { return new Property(); }

        public ICustomAttributeReference CreateCustomAttributeReference()
        { return new CustomAttributeReference(); }
    }
}
