/*
 * Reads and writes concept libraries, reads a library's version straight from its XML, and
 * searches a folder for a library file holding a given version. Serialize and Deserialize register
 * a provider on first use and go through XmlEncapsulatedStream, writing under the "ConceptLibrary"
 * 1.3 hint. Deserialize then links hidden concepts to the tests that reference them.
 * GetConceptLibraryVersion chooses where to find the version from the schema version on the
 * Content element, and FindConceptLibrary applies it to each .gdm file in a folder.
 */
using System;
using Oblavel.Serialization;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.IO.ConceptLibrary
{
	/// <summary>
	/// Provides facilities for serializing / deserializing concept libraries.
	/// </summary>
	public static class ConceptLibrarySerializer
	{
		/// <summary>
		/// Null until first use; once created it stays set, so this class adds its provider to the
		/// picker only once.
		/// </summary>
		private static ISerializerProvider _serializerprovider;
		private static void CheckSerializerProvider()
		{
			if (_serializerprovider == null)
			{
				_serializerprovider = new ConceptLibrarySerializerProvider();
				StreamSerializerPicker.Providers.Add(_serializerprovider);
			}
		}

        public static void Serialize(System.IO.Stream stream, IConceptLibrary conceptLibrary)
		{
			CheckSerializerProvider();
			Oblavel.Serialization.XmlEncapsulatedStream web = new Oblavel.Serialization.XmlEncapsulatedStream();
            // Always writes the 1.3 hint, whatever schema the library was read from.
            web.Serialize(stream, new SerializerPickerHint("ConceptLibrary", "1.3"), conceptLibrary);
		}

		public static IConceptLibrary Deserialize(System.IO.Stream stream)
		{
			CheckSerializerProvider();
			XmlEncapsulatedStream web = new XmlEncapsulatedStream();
			IConceptLibrary cl = (IConceptLibrary)web.Deserialize<IConceptLibrary>(stream);
            // Hidden-concept links are rebuilt after every load, before the library reaches the
            // caller.
            PerformPostDeserializationOperations(cl);
			return cl;
		}

		/// <summary>
		/// Reads raw XML rather than going through the encapsulated stream. For schema 1.0 the
		/// versionIdentifier element sits under Content, for 1.1 it is under conceptLibrary, and
		/// for 1.2 and 1.3 it is an attribute of conceptLibrary. Any other version throws, and the
		/// reader is closed in all cases.
		/// </summary>
		public static ConceptLibraryVersion GetConceptLibraryVersion(System.IO.Stream stream)
		{
			XmlReaderSettings config = new XmlReaderSettings();
			config.IgnoreComments = true;
            config.IgnoreWhitespace = true;
			XmlReader reader = XmlReader.Create(stream, config);
			try
			{
				reader.ReadToDescendant("Content");
				reader.MoveToAttribute("Version");
				switch (reader.Value)
				{
					case "1.0":
						// Moves back from the Version attribute to the Content element so the
						// following ReadToDescendant searches its children.
						reader.MoveToElement();
						return getCLVersion1_0(reader);
					case "1.1":
						reader.MoveToElement();
						return getCLVersion1_1(reader);
					case "1.2":
					case "1.3":
						reader.MoveToElement();
						return getCLVersion1_2AndUpwards(reader);
				}
				throw new Exception("Unrecognised Concept Library Schema Version.");	
			}
			finally
			{
				reader.Close();
			}
		}

		private static ConceptLibraryVersion getCLVersion1_0(XmlReader reader)
		{
			reader.ReadToDescendant("versionIdentifier");
			string version = reader.ReadString();
			return ConceptLibraryVersion.Deserialize(version);
		}

		private static ConceptLibraryVersion getCLVersion1_1(XmlReader reader)
		{
			reader.ReadToDescendant("conceptLibrary");
			reader.ReadToDescendant("versionIdentifier");
			string version = reader.ReadString();
			return ConceptLibraryVersion.Deserialize(version);
		}

		private static ConceptLibraryVersion getCLVersion1_2AndUpwards(XmlReader reader)
		{
			reader.ReadToDescendant("conceptLibrary");
			reader.MoveToAttribute("versionIdentifier");
			string version = reader.Value;
			return ConceptLibraryVersion.Deserialize(version);
		}

        /// <summary>
        /// Only tests with no referenced concept name are changed. Each of their reference names
        /// that matches a hidden concept sets that concept as the test's referenced concept and
        /// marks it defined on a test; if several names match hidden concepts, the last one wins.
        /// </summary>
        public static void PerformPostDeserializationOperations(IConceptLibrary cl)
        {
            foreach (IConcept concept in cl.Concepts)
            {
                foreach (ITest test in concept.Tests)
                {
                    if (string.IsNullOrEmpty(test.ReferencedConceptName))
                    {
                        foreach (string name in test.References)
                        {
                            if (cl.Concepts.Contains(name))
                            {
                                IConcept c = cl.Concepts[name];
                                if (c.IsHidden)
                                {
                                    test.ReferencedConceptName = c.Name;
                                    c.IsDefinedOnTest = true;
                                }
                            }
                        }
                    }
                }
            }
        }

		/// <summary>
		/// Searches for a concept library that has a matching version.  If found, return the
		/// file path of that concept library.  Else, return null;
		/// </summary>
		/// <param name="startFolder"></param>
		/// <param name="conceptLibraryVersion"></param>
		/// <returns></returns>
		public static string FindConceptLibrary(string startFolder, ConceptLibraryVersion conceptLibraryVersion)
		{
			// Both arguments must be non-null; after that, a folder that cannot be read also
			// yields null, through the outer empty catch.
			if (startFolder == null)
			{
				throw new ArgumentNullException("startFolder");
			}
			if (conceptLibraryVersion == null)
			{
				throw new ArgumentNullException("conceptLibraryVersion");
			}
			try
			{
				DirectoryInfo dir = new DirectoryInfo(startFolder);
				// Only .gdm files directly in startFolder are checked, in the order GetFiles
				// returns them.
				foreach (FileInfo file in dir.GetFiles("*.gdm"))
				{
					// A file that cannot be opened or whose version cannot be read is skipped, and
					// the search moves on to the next file.
					try
					{
						using (Stream s = file.OpenRead())
						{
							ConceptLibraryVersion clv = GetConceptLibraryVersion(s);
							//return the first one that has a matching version.
							if (conceptLibraryVersion.Equals(clv))
							{
								return file.FullName;
							}
						}
					}
					catch { }
				}
			}
			catch { }
			return null;
		}
	}
}
