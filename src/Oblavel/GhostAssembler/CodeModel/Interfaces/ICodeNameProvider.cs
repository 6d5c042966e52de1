/*
 * Maps a given name and an access modifier to a name for a class, interface, method, property or
 * field. Types take a TypeAccessModifier and members take a MemberAccessModifier.
 */
namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Summary description for ICodeNameprovider.
	/// </summary>
	public interface ICodeNameProvider
	{
		string CreateClassName(string name, TypeAccessModifier visibility);
		string CreateInterfaceName(string name, TypeAccessModifier visibility);
		string CreateMethodName(string name, MemberAccessModifier visibility);
		string CreatePropertyName(string name, MemberAccessModifier visibility);
		string CreateFieldName(string name, MemberAccessModifier visibility);
	}
	
}
