/*
 * Builds the predefined "Iterator" concept. It is hidden, takes a fixed Guid from
 * IteratorConceptConstants, has no attributes and gets four tests (first, default, second-last and
 * last), each with a constant name and Guid.
 */
namespace Oblavel.AllaVio.ConceptLibrary.Predefined
{
	internal  class IteratorConcept :
		Concept
	{
		internal IteratorConcept()
			: base("Iterator")
		{
			// Hidden, so StripHiddenConcepts leaves it out of filtered lists.
			this._isHidden = true;

			IAttribute[] requiredAttributes = new IAttribute[]
			{
			};

			ITest[] requiredTests = new ITest[]
			{
					ConceptLibraryFactory.CreateTest(
						IteratorConceptConstants.IsFirstName,
						IteratorConceptConstants.IsFirstGuid),
					ConceptLibraryFactory.CreateTest(
						IteratorConceptConstants.IsDefaultName,
						IteratorConceptConstants.IsDefaultGuid),
					ConceptLibraryFactory.CreateTest(
						IteratorConceptConstants.IsSecondLastName,
						IteratorConceptConstants.IsSecondLastGuid),
					ConceptLibraryFactory.CreateTest(
						IteratorConceptConstants.IsLastName,
						IteratorConceptConstants.IsLastGuid),
			};

			// A constant Guid gives every instance the same identity.
			this._guid = IteratorConceptConstants.IteratorConceptGuid;

			foreach (IAttribute attribute in requiredAttributes)
			{
				this.Attributes.Add(attribute);
			}

			foreach (ITest test in requiredTests)
			{
				this.Tests.Add(test);
			}
		}
	}
}
