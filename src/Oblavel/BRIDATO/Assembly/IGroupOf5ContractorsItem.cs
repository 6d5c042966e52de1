using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IGroupOf5ContractorsItem
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IContractor Contractor {
			get;
		}

	}
}
