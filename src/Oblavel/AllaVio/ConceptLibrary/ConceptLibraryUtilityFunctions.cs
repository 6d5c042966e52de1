/*
 * Static helpers shared across the concept library: ordinal array comparison and lookup, dropping
 * hidden concepts from concept lists or name lists, joining names into an English list such as "a,
 * b and c", checking for list concepts, and making names unique among siblings. Each typed
 * GetUniqueName overload copies its list into a List<IOwnedConceptLibraryItem> and passes it to
 * one shared search. That search tries numeric suffixes until no name clashes when case is
 * ignored. The class holds no state.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.AllaVio.ConceptLibrary
{
	public class ConceptLibraryUtilityFunctions
	{
		/// <summary>
		/// Two null arrays count as equal, but one null and one non-null do not. Otherwise the
		/// lengths must match and each position must be equal by ordinal, case-sensitive
		/// comparison, so {"a","B"} and {"a","b"} differ.
		/// </summary>
		public static bool ArrayContentsEqual(string[] array1, string[] array2)
		{
			if ((array1 != null) &&
				(array2 != null))
			{
				if (array1.Length != array2.Length)
				{
					return false;
				}
				for (int i = 0; i < array1.Length; ++i)
				{
					if (!string.Equals(array1[i], array2[i], StringComparison.Ordinal))
					{
						return false;
					}
				}
				return true;
			}
			else if ((array1 == null) &&
				(array2 == null))
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Returns at the first match under the caller's comparison type, so OrdinalIgnoreCase
		/// finds "tree" in {"Tree"} while Ordinal does not.
		/// </summary>
		public static bool ArrayContains(string[] array, string item, StringComparison comparisonType)
		{
			foreach (string contents in array)
			{
				if (string.Equals(item, contents, comparisonType))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Builds a new list of only the concepts whose IsHidden is false, in input order, and
		/// leaves the input sequence untouched.
		/// </summary>
		public static List<IConcept> StripHiddenConcepts(IEnumerable<IConcept> concepts)
		{
			List<IConcept> strippedConcepts = new List<IConcept>();
							foreach (IConcept c in concepts)
							{
								if (!c.IsHidden)
								{
									strippedConcepts.Add(c);
								}
							}
			return strippedConcepts;
		}

		/// <summary>
		/// Names the library does not contain are dropped along with hidden ones. The name added is
		/// read from the library's concept, not copied from the input string.
		/// </summary>
		public static List<string> StripHiddenConceptNames(IConceptLibrary cl, List<string> conceptNames)
		{
			List<string> strippedConceptNames = new List<string>();
			foreach (string c in conceptNames)
			{
				if (cl.Concepts.Contains(c))
				{
					IConcept concept = cl.Concepts[c];
					if (concept != null && !concept.IsHidden) { strippedConceptNames.Add(concept.Name); }
				}
			}
			return strippedConceptNames;
		}
		/// <summary>
		/// Writes the first name bare, puts " and " before the last and ", " before the others. A,
		/// B, C gives "A, B and C", two items give "A and B", one gives "A" and an empty sequence
		/// gives an empty string.
		/// </summary>
		public static string getCommaDelimitedStringFor(IEnumerable<IConceptLibraryItem> conceptLibraryItems)
		{
			string s = string.Empty;
			if (conceptLibraryItems == null)
			{
				throw new ArgumentNullException("conceptLibraryItems");
			}
			// Copied into a list so the count is known and the last item can be found by its
			// index.
			List<IConceptLibraryItem> nodeFilterConceptsFixed = new List<IConceptLibraryItem>(conceptLibraryItems);
			for (int i = 0; i < nodeFilterConceptsFixed.Count; ++i)
			{
				if (i == 0)
				{
					s += nodeFilterConceptsFixed[i].Name;
				}
				else if (i == (nodeFilterConceptsFixed.Count - 1))
				{
					s += " and " + nodeFilterConceptsFixed[i].Name;
				}
				else
				{
					s += ", " + nodeFilterConceptsFixed[i].Name;
				}
			}
			return s;
		}
		/// <summary>
		/// Uses the same joining rules as the item overload, applied to the strings directly.
		/// </summary>
		public static string  getCommaDelimitedStringFor (IEnumerable<string> strings)
		{
			string s = string.Empty;
			if (strings == null)
			{
				throw new ArgumentNullException("strings");
			}
			List<string> nodeFilterConceptsFixed = new List<string>(strings);
			for (int i = 0; i < nodeFilterConceptsFixed.Count; ++i)
			{
				if (i == 0)
				{
					s += nodeFilterConceptsFixed[i];
				}
				else if (i == (nodeFilterConceptsFixed.Count - 1))
				{
					s += " and " + nodeFilterConceptsFixed[i];
				}
				else
				{
					s += ", " + nodeFilterConceptsFixed[i];
				}
			}
			return s;
		}
		/// <summary>
		/// True as soon as any element is an IListConcept; an empty list gives false.
		/// </summary>
		public static bool containsIListConcepts(IEnumerable<IConcept> list)
		{
			if (list == null)
			{
				throw new ArgumentNullException("list");
			}
			foreach (IConceptLibraryItem concept in list)
			{
				if (concept is IListConcept)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Starts with the item's own name and appends 1, 2, 3 ... until no entry in the list has
		/// that name, ignoring case. For "Tree" with "tree" and "Tree1" present, both "Tree" and
		/// "Tree1" clash, so "Tree2" is returned. If the item itself is in the list, its own name
		/// still counts as a clash.
		/// </summary>
		public static string GetUniqueName(IConceptLibraryItem conceptLibraryItem, List<IOwnedConceptLibraryItem> list)
		{
			string name = conceptLibraryItem.Name;
			int i = 0;
			while (listContainsConceptLibraryItemName(list, name))
			{
				++i;
				name = conceptLibraryItem.Name + i.ToString();
			}
			return name;
		}

		/// <summary>
		/// A linear scan that ignores case, so GetUniqueName makes one pass over the list for each
		/// name it tries.
		/// </summary>
		private static bool listContainsConceptLibraryItemName(List<IOwnedConceptLibraryItem> list, string name)
		{
			foreach (IOwnedConceptLibraryItem ownedConceptLibraryItem in list)
			{
				if (string.Equals(ownedConceptLibraryItem.Name, name, StringComparison.OrdinalIgnoreCase))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Copies the typed list into a List&lt;IOwnedConceptLibraryItem&gt; for the shared search.
		/// The overloads for attributes, tests, selectors, rendering behaviours, adornments and
		/// domain models do the same.
		/// </summary>
		public static string GetUniqueName(IConcept concept, IOwnedConceptLibraryItemList<IConcept> list)
		{

			List<IOwnedConceptLibraryItem> ownedConceptList = new List<IOwnedConceptLibraryItem>();
			foreach (IOwnedConceptLibraryItem ownedConcept in list)
			{
				ownedConceptList.Add(ownedConcept);
			}
			return GetUniqueName(concept, ownedConceptList);
		}
		public static string GetUniqueName(IAttribute attribute, IOwnedConceptLibraryItemList<IAttribute> list)
		{
			List<IOwnedConceptLibraryItem> ownedAttributeList = new List<IOwnedConceptLibraryItem>();
			foreach (IOwnedConceptLibraryItem ownedAttribute in list)
			{
				ownedAttributeList.Add(ownedAttribute);
			}
			return GetUniqueName(attribute, ownedAttributeList);
		}
		public static string GetUniqueName(ITest test, IOwnedConceptLibraryItemList<ITest> list)
		{
			List<IOwnedConceptLibraryItem> ownedTestList = new List<IOwnedConceptLibraryItem>();
			foreach (IOwnedConceptLibraryItem ownedTest in list)
			{
				ownedTestList.Add(ownedTest);
			}
			return GetUniqueName(test, ownedTestList);
						
		}
		public static string GetUniqueName(ISelector selector, IOwnedConceptLibraryItemList<ISelector> list)
		{
			List<IOwnedConceptLibraryItem> ownedSelectorList = new List<IOwnedConceptLibraryItem>();
			foreach (IOwnedConceptLibraryItem ownedSelector in list)
			{
				ownedSelectorList.Add(ownedSelector);
			}
			return GetUniqueName(selector, ownedSelectorList);
						
		}
		public static string GetUniqueName(IRenderingBehaviour renderingBehaviour, IOwnedConceptLibraryItemList<IRenderingBehaviour> list)
		{
			List<IOwnedConceptLibraryItem> ownedRenderingBehaviourList = new List<IOwnedConceptLibraryItem>();
			foreach (IOwnedConceptLibraryItem ownedRenderingBehaviour in list)
			{
				ownedRenderingBehaviourList.Add(ownedRenderingBehaviour);
			}
			return GetUniqueName(renderingBehaviour, ownedRenderingBehaviourList);
						
		}
		public static string GetUniqueName(IAdornment adornment, IOwnedConceptLibraryItemList<IAdornment> list)
		{
			List<IOwnedConceptLibraryItem> ownedAdornmentList = new List<IOwnedConceptLibraryItem>();
			foreach (IOwnedConceptLibraryItem ownedAdornment in list)
			{
				ownedAdornmentList.Add(ownedAdornment);
			}
			return GetUniqueName(adornment, ownedAdornmentList);
						
		}
		public static string GetUniqueName(IDomainModel domainModel, IOwnedConceptLibraryItemList<IDomainModel> list)
		{
			List<IOwnedConceptLibraryItem> ownedDomainModelList = new List<IOwnedConceptLibraryItem>();
			foreach (IOwnedConceptLibraryItem ownedDomainModel in list)
			{
				ownedDomainModelList.Add(ownedDomainModel);
			}
			return GetUniqueName(domainModel, ownedDomainModelList);
						
		}

		/// <summary>
		/// These return the same object under a wider interface; the one-argument shape fits a
		/// Converter delegate.
		/// </summary>
		public static IConceptLibraryItem IConceptToIConceptLibraryItemConverter(IConcept concept)
		{
			return concept;
		}
		public static IOwnedConceptLibraryItem IConceptToIOwnedConceptLibraryItemConverter(IConcept concept)
		{
			return concept;
		}
	
		public static IConceptLibraryItem FromIReferencingConceptLibraryItemConverter(IReferencingConceptLibraryItem referencingConceptLibraryItem)
		{
			return referencingConceptLibraryItem;
		}

		/// <summary>
		/// Any parse failure, including a null or malformed string, is caught and gives Guid.Empty,
		/// so callers cannot tell a bad string from the empty Guid itself.
		/// </summary>
		public static Guid getGuid(string guid)
		{
			try
			{
				return new Guid(guid);
			}
			catch
			{
				return Guid.Empty;
			}
		}

	}
}
