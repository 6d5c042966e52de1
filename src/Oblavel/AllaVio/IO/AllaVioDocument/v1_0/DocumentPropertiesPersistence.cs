/*
 * Copies document properties between an IDocumentProperties and the XML-serializable
 * documentProperties object. Load pushes each persisted entry into the matching property bag, and
 * Save builds a new documentProperties by walking each bag's names. The system and custom lists
 * are handled the same way. Only string-valued properties make the round trip; entries of any
 * other type are skipped in both directions without error.
 */
namespace Oblavel.AllaVio.IO.AllaVioDocument.v1_0
{
    using System;
    using Oblavel.TextLayout;
    using Document = Oblavel.AllaVio.IO.DocumentProperties.v1_0;

    internal static class DocumentPropertiesPersistence
    {
        #region External Invocation

        internal static void Load(IDocumentProperties documentProperties, Document.documentProperties properties)
        {
            // properties.custom and properties.system create empty lists when absent, so a
            // document missing either element loads nothing for that bag instead of failing.
            PopulateProperties(documentProperties.Custom, properties.custom);
            PopulateProperties(documentProperties.System, properties.system);
        }

        internal static Document.documentProperties Save(IDocumentProperties documentProperties)
        {
            Document.documentProperties properties = new Oblavel.AllaVio.IO.DocumentProperties.v1_0.documentProperties();

            properties.system = PopulatePersistedProperties(documentProperties.System);
            properties.custom = PopulatePersistedProperties(documentProperties.Custom);

            return properties;
        }

        #endregion

        #region Serialization

        private static void PopulateProperties(IPropertyBag custom, Oblavel.AllaVio.IO.DocumentProperties.v1_0.propertyListElt propertyList)
        {
            foreach (Document.property property in propertyList)
            {
                if (!string.IsNullOrEmpty(property.name))
                {
                    // The type text is compared in lower case, so "String" and "STRING" also load;
                    // unknown types fall through the switch and are dropped.
                    switch (property.type.ToLowerInvariant())
                    {
                        case "string":
                            custom.SetProperty<string>(property.name, property.value);
                            break;
                    }
                }
            }
        }
        private static Document.propertyListElt PopulatePersistedProperties(IPropertyBag propertyBag)
        {
            Document.propertyListElt list = new Document.propertyListElt();

            foreach (string propertyName in propertyBag.Names)
            {
                Type type = propertyBag.GetPropertyType(propertyName);
                Document.property property = new Oblavel.AllaVio.IO.DocumentProperties.v1_0.property();

                property.name = propertyName;
                // A property object is built for every name, but it is added to the list only when
                // its type is string.
                if (typeof(string).IsAssignableFrom(type))
                {
                    property.type = "string";
                    property.value = propertyBag.GetProperty<string>(propertyName);

                    list.Add(property);
                }
            }

            return list;
        }

        #endregion
    }
}
