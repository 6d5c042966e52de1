/*
 * Holds fixed identifiers for an iterator concept. It has one Guid for the concept itself, and a
 * display name paired with a Guid for each of four states: first, the default state, second last
 * and last.
 */
using System;

namespace Oblavel.AllaVio.ConceptLibrary.Predefined
{
    public static class IteratorConceptConstants
    {
        public static Guid IteratorConceptGuid = new Guid("{FCFCDDF3-F2CF-45a1-A56D-5C63ACF627F1}");

        public static string IsFirstName = "is First";
        /// <summary>
        /// The default state's display name is "Precedes Penultimate". It pairs with IsDefaultGuid.
        /// </summary>
        public static string IsDefaultName = "Precedes Penultimate";
        public static string IsSecondLastName = "is Second Last";
        public static string IsLastName = "is Last";

        public static Guid IsFirstGuid = new Guid("{A2F19E79-5B71-4267-829A-EFB1C1F2A98D}");
        public static Guid IsDefaultGuid = new Guid("{74F8CB24-50DD-42dd-8FFF-555B84D5B212}");
        public static Guid IsSecondLastGuid = new Guid("{F7B6A419-5E47-488f-84BB-F4931F75D1CA}");
        public static Guid IsLastGuid = new Guid("{637C30C4-8C16-4deb-80ED-024967EBDB57}");
    }
}
