/*
 * Creates concept library items from a name and, where given, an identifier, returning each one
 * through its interface type. Every overload that takes a Guid builds the item from its name first
 * and then writes the Guid straight into the item's internal _guid field. None of these overloads
 * checks the Guid, so Guid.Empty is stored as given. The name-only overloads leave _guid as the
 * constructor set it. The iterator and subscription concepts take no arguments and have no Guid
 * overload.
 */
using System;
using Oblavel.AllaVio.ConceptLibrary.Predefined;

namespace Oblavel.AllaVio.ConceptLibrary
{
    public static class ConceptLibraryFactory
    {
        public static IConcept CreateConcept(string name)
        {
            IConcept result = new Concept(name);
            return result;
        }

        /// <summary>
        /// Builds the concept from its name alone, then writes the identifier into its internal
        /// field. That is why result is typed as Concept rather than IConcept.
        /// </summary>
        public static IConcept CreateConcept(string name, Guid guid)
        {
            Concept result = new Concept(name);
            result._guid = guid;
            return result;
        }

        /// <summary>
        /// Takes no name because IteratorConcept is built without arguments.
        /// </summary>
        public static IConcept CreateIteratorConcept()
        {
            IConcept result = new IteratorConcept();
            return result;
        }

        /// <summary>
        /// Like the iterator factory, takes no name or identifier.
        /// </summary>
        public static IConcept CreateSubscriptionConcept()
        {
            IConcept result = new SubscriptionConcept();
            return result;
        }

        public static IAttribute CreateAttribute(string name)
        {
            IAttribute result = new Attribute(name);
            return result;
        }

        /// <summary>
        /// Follows the same pattern as the other Guid overloads: construct by name, then assign
        /// _guid directly on the concrete type.
        /// </summary>
        public static IAttribute CreateAttribute(string name, Guid guid)
        {
            Attribute result = new Attribute(name);
            result._guid = guid;
            return result;
        }

        public static ITest CreateTest(string name)
        {
            ITest result = new Test(name);
            return result;
        }

        public static ITest CreateTest(string name, Guid guid)
        {
            Test result = new Test(name);
            result._guid = guid;
            return result;
        }

        public static ISelector CreateSelector(string name)
        {
            ISelector result = new Selector(name);
            return result;
        }

        public static ISelector CreateSelector(string name, Guid guid)
        {
            Selector result = new Selector(name);
            result._guid = guid;
            return result;
        }

        public static IListConcept CreateListConcept(string name)
        {
            IListConcept result = new ListConcept(name);
            return result;
        }

        public static IListConcept CreateListConcept(string name, Guid guid)
        {
            ListConcept result = new ListConcept(name);
            result._guid = guid;
            return result;
        }

        public static IDomainModel CreateDomainModel(string name)
        {
            IDomainModel result = new DomainModel(name);
            return result;
        }

        public static IDomainModel CreateDomainModel(string name, Guid guid)
        {
            DomainModel result = new DomainModel(name);
            result._guid = guid;
            return result;
        }

        public static IRenderingBehaviour CreateRenderingBehaviour(string name)
        {
            IRenderingBehaviour result = new RenderingBehaviour(name);
            return result;
        }

        public static IRenderingBehaviour CreateRenderingBehaviour(string name, Guid guid)
        {
            RenderingBehaviour result = new RenderingBehaviour(name);
            result._guid = guid;
            return result;
        }

        public static IAdornment CreateAdornment(string name)
        {
            IAdornment result = new Adornment(name);
            return result;
        }

        public static IAdornment CreateAdornment(string name, Guid guid)
        {
            Adornment result = new Adornment(name);
            result._guid = guid;
            return result;
        }
    }
}
