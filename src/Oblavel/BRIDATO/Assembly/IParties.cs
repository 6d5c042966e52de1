using System.Collections.Generic;
using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IParties
	{
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IList<IPartiesItem> All {
			get;
		}
	}
}
