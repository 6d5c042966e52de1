/*
 * Looks up concept library items by Guid or by name, and turns lists of names into resolved
 * concepts or rendering behaviours. Both lookups scan the sequence in order and return the first
 * match, or default(T) if none matches. The two name-list resolvers use the name lookup and throw
 * on the first unknown name. The concept resolver then removes the Iterator and Subscription
 * concepts through FilterQuasiConcepts.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.Predefined;
namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap {
    public static class ConceptLibraryHelper {
        public static T GetItemWithId<T>(string id, IEnumerable<T> items) where T : IConceptLibraryItem {
            // new Guid(id) throws on a null or malformed string, so no item is examined in that
            // case.
            return GetItemWithId<T>(new Guid(id), items);
        }
        public static T GetItemWithId<T>(Guid id, IEnumerable<T> items) where T : IConceptLibraryItem {
            if (items == null)
                throw new ArgumentNullException("items");
            foreach (T item in items) {
                if (id == item.Guid)
                    return item;
            }
            // When nothing matches, the result is default(T), which is null when T is a reference
            // type such as IConcept; callers test for null.
            return default(T);
        }
        public static T GetItemWithName<T>(string name, IEnumerable<T> items) where T : IConceptLibraryItem {
            if (items == null)
                throw new ArgumentNullException("items");
            foreach (T item in items) {
                // The match is invariant and ignores case, so "Person" finds an item named
                // "PERSON". A null name matches only an item whose Name is also null.
                if (string.Equals(name, item.Name, StringComparison.InvariantCultureIgnoreCase))
                    return item;
            }
            return default(T);
        }
        public static IEnumerable<IConcept> GetConceptKindConcepts(IConceptLibrary library, IEnumerable<string> kinds) {
            if (library == null)
                throw new ArgumentNullException("library");
            List<IConcept> conceptKinds = new List<IConcept>();
            // A null list of kinds behaves as an empty one. A name given twice yields the same
            // concept twice.
            foreach (string kind in kinds ?? new string[] { }) {
                IConcept concept = ConceptLibraryHelper.GetItemWithName(kind, library.Concepts);
                if (concept == null)
                    throw new ArgumentException("One of the specified kinds is not a concept in the given library.", "kinds");
                conceptKinds.Add(concept);
            }
            // Filtering runs after validation. A name that resolves to the Iterator concept
            // therefore passes the check and is then dropped from the result.
            return FilterQuasiConcepts(conceptKinds);
        }
        public static IEnumerable<IRenderingBehaviour> GetRenderingBehaviours(IConceptLibrary library, IEnumerable<string> renderingBehaviours) {
            if (library == null)
                throw new ArgumentNullException("library");
            List<IRenderingBehaviour> rb = new List<IRenderingBehaviour>();
            foreach (string kind in renderingBehaviours ?? new string[] { }) {
                IRenderingBehaviour o = GetItemWithName(kind, library.RenderingBehaviours);
                if (o == null)
                    throw new ArgumentException("One of the specified rendering behaviours could not be found in the given library.", "kinds");
                rb.Add(o);
            }
            return rb;
        }
        /// <summary>
        /// Filters concepts that are "Quasi" concepts, i.e. Iterator and Subscription
        /// </summary>
        public static IEnumerable<IConcept> FilterQuasiConcepts(IEnumerable<IConcept> concepts) {
            // Copying into a new list lets RemoveAll drop every matching entry without changing
            // the caller's sequence.
            var result = new List<IConcept>(concepts);

            result.RemoveAll(item => item.Guid == IteratorConceptConstants.IteratorConceptGuid || item.Guid == SubscriptionConceptConstants.SubscriptionConceptGuid);
            return result;
        }
    }
}
