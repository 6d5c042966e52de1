using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IPartiesItem
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IParty Party {
			get;
		}

	}
}
