using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IScopeOfServices
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IContract ReferencedContractAsContract {
			get;
		}

	}
}
