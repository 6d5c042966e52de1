using System.Collections.Generic;
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Oblavel.GhostAssembler.Common;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces
{
	/// <summary>
	/// Provides an object model mapping between a code model and a set of
	/// concept libraries.
	/// </summary>
	public interface ICodeMap
	{
		#region CodeModel
		
		/// <summary>
		/// Gets the (complete) code model externalised by the code map.
		/// </summary>
		ICodeModel CodeModel { get; }
		
		#endregion
		
		/// <summary>
		/// Gets or sets the name provider.
		/// </summary>
		ICodeNameProvider CodeNameProvider { get; set; }
		
		#region ConceptLibraries
		
		/// <summary>
		/// Gets the collection of concept libraries.
		/// </summary>
		IEventRaisingKeyedCollection<ConceptLibraryVersion, IConceptLibrary> ConceptLibraries { get; }
		
		#endregion

		#region ConceptTypes
		
		/// <summary>
		/// Gets the mapping manipulator for concepts and types.
		/// </summary>
		IMappingManipulator<IConcept, IType, TypeDescription> ConceptTypes { get; }
		
		#endregion
		
		#region ListItemTypes, ListItemKindMembers, ListItemConversionMembers
		
		/// <summary>
		/// Gets the mapping manipulator for list concpets and types.
		/// </summary>
		IMappingManipulator<IListConcept, IType, TypeDescription> ListItemTypes { get; }
		
		
		/// <summary>
		/// Gets the multi kind manipulator for list concpets and kind discriminator members.
		/// </summary>
		IMappingManipulator<KeyValuePair<IListConcept, IConcept>, IMember, MemberDescription> ListItemKindMembers { get; }

		/// <summary>
		/// Gets the mapping manipulator for pairs of list concepts and conversion members. Unlike
		/// ListItemKindMembers, whose key pairs a list concept with an item concept, both halves of
		/// this key are list concepts, so one list concept alone cannot look up a member. The pair
		/// is ordered through its Key and Value, so under default equality swapping two different
		/// concepts gives a different key. Each pair maps to one member, and Count and SourceItems
		/// report pairs rather than distinct list concepts.
		/// </summary>
		IMappingManipulator<KeyValuePair<IListConcept, IListConcept>, IMember, MemberDescription> ListItemConversionMembers { get; }
		
		#endregion
		
		#region AttributeMembers
		
		/// <summary>
		/// Gets the multi kind manipulator for attributes and value members.
		/// </summary>
		IMultiKindManipulator<IAttribute, IMember, MemberDescription> AttributeMembers { get; }
		
		#endregion
		
		#region TestMembers
		
		/// <summary>
		/// Gets the mapping manipulator for tests and members.
		/// </summary>
		IMappingManipulator<ITest, IMember, MemberDescription> TestMembers { get; }

		#endregion
		
		#region SelectorMembers
		
		/// <summary>
		/// Gets the mapping manipulator for selectors and members.
		/// </summary>
		IMappingManipulator<ISelector, IMember, MemberDescription> SelectorMembers { get; }
		
		/// <summary>
		/// Gets the multi kind manipulator for singleton selectors and value members.
		/// </summary>
		IMultiKindManipulator<ISelector, IMember, MemberDescription> SingletonSelectorMembers { get; }
		
		#endregion
		
		#region ConversionMembers
		
		/// <summary>
		/// Gets the conversion manipulator for types and conversion members.
		/// </summary>
		IConversionManipulator ConversionMembers { get; }
		
		#endregion
		
		#region AllItemsMembers
		
		/// <summary>
		/// Gets the mapping manipulator for list concepts and all items members.
		/// </summary>
		IMappingManipulator<IListConcept, IMember, MemberDescription> AllItemsMembers { get; }
		
		#endregion
		
		#region RenderingTypes
		
		/// <summary>
		/// Gets the mapping manipulator for behaviours and member types.
		/// </summary>
		IMappingManipulator<IRenderingBehaviour, IType, TypeDescription> RenderingTypes { get; }
		
		#endregion
		
		#region AdornmentMembers
		
		/// <summary>
		/// Gets the multi kind manipulator for adornments and resolve members.
		/// </summary>
		IMultiKindManipulator<IAdornment, IMember, MemberDescription> AdornmentMembers { get; }
		
		#endregion
	}
}
