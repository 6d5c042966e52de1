using System;
using System.CodeDom;

using Oblavel.GhostAssembler.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Container for attribute details; represents an instance of an attribute applied to some code model object.
	/// </summary>
    public interface ICustomAttributeReference : IUniquelyIdentified, ICloneable
	{
		/// <summary>
		/// Raised when CustomAttributeType is replaced.
		/// </summary>
		event EventHandler CustomAttributeTypeChanged;

		TypeReference CustomAttributeType
		{
			get;
			set;
		}
	
		
		/// <summary>
		/// A collection of expressions 
		/// </summary>
		ICustomAttributeArgumentList Arguments
		{
			// Get-only: arguments are edited through the returned list.
			get;
		}
	}
}
