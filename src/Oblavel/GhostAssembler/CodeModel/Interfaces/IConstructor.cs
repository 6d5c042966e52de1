/*
 * Describes an attributable constructor member with a parameter collection and a collection of
 * CodeDOM expressions held as BaseArguments.
 */
using System.CodeDom;

using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
    public interface IConstructor : IMember, IAttributable
	{
		IEventRaisingCollection<Parameter> Parameters
		{
			get;
		}
		IEventRaisingCollection<CodeExpression> BaseArguments
		{
			get;
		}
	}
}
