using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IProject  
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable Name {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText NameAsText {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable DetailedDescription {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText DetailedDescriptionAsText {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IParties ProjectTeamAsParties {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable Location {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText LocationAsText {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable DocumentSpecificBlank {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IBlank DocumentSpecificBlankAsBlank {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IContract PrimeConstructionContractAsContract {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IConstructionContract PrimeConstructionContractAsConstruction_Contract {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IContract OwnerArchitectContractAsContract {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IContract IPDContractAsContract {
			get;
		}

	}
}
