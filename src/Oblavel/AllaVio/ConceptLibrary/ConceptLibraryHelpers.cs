/*
 * Orders concept library items by kind for sorting. Items of the same runtime type compare equal,
 * attributes come before tests, tests come before selectors, domain models come after all of
 * these, and nulls sort last.
 */
namespace Oblavel.AllaVio.ConceptLibrary
{
	public class ConceptLibraryHelpers
	{
		public ConceptLibraryHelpers()
		{
		}

		public static int CompareConceptLibraryItemType(IConceptLibraryItem left, IConceptLibraryItem right)
		{
			// A null left returns 1 and a null right returns -1, so nulls move to the end; two
			// nulls compare equal.
			if (left == null || right == null)
			{
				if (left == null && right == null)
				{
					return 0;
				}
				else if (left == null)
				{
					return 1;
				}
				else
				{
					return -1;
				}
			}
			if (left.GetType() == right.GetType())
			{
				return 0;
			}
			bool leftIsDomainModel = left is IDomainModel;
			bool leftIsAttribute = left is IAttribute;
			bool leftIsTest = left is ITest;
			bool leftIsSelector = left is ISelector;
			bool rightIsDomainModel = right is IDomainModel;
			bool rightIsAttribute = right is IAttribute;
			bool rightIsTest = right is ITest;
			bool rightIsSelector = right is ISelector;
			// The domain model checks come first, so a domain model on either side decides the
			// result. Pairs that match no branch, such as two unrelated types, compare as 0.
			if (leftIsDomainModel)
			{
				return 1;
			}
			else if (rightIsDomainModel)
			{
				return -1;
			}
			else if ((leftIsTest || leftIsSelector) && rightIsAttribute)
			{
				return 1;
			}
			else if (leftIsAttribute && (rightIsTest || rightIsSelector))
			{
				return -1;
			}
			else if (leftIsSelector && rightIsTest)
			{
				return 1;
			}
			else if (leftIsTest && rightIsSelector)
			{
				return -1;
			}
			return 0;
		}

		
	}
}
