using System.Collections.Generic;
using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IGroupOf5Contractors
	{
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IList<IGroupOf5ContractorsItem> All {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IGroupOf5ContractorsItem First();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IGroupOf5ContractorsItem Second();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IGroupOf5ContractorsItem Third();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IGroupOf5ContractorsItem Fourth();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IGroupOf5ContractorsItem Fifth();
	}
}
