/*
 * Converts ProjectSet domain objects to and from the generated XML types projectSet, projectItem
 * and nameValuePair. The stream entry points pass the data to XmlEncapsulatedStream with the v1_0
 * picker hint and leave the stream open. The XmlWriter and XmlReader entry points go through one
 * shared XmlSerializer over projectSet and map each item through ProjectItemSerializer.
 * ProjectItemSerializer stores an item's Location as id, its Version as version and each cached
 * key and value as a data pair, and rebuilds a ProjectItem from those.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using Oblavel.Serialization;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Logging;

namespace Oblavel.BRIDATO.IO.ProjectSet.v1_0
{
	using ProjectSet = Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectSet;

	internal class SerializerImplementation : IStreamSerializer, IVersionedXmlSerializer
	{
		#region IStreamSerializer Members
		StreamContent IStreamSerializer.ContentType { get { throw new Exception("The method or operation is not implemented."); } }

		object IStreamSerializer.Deserialize(System.IO.Stream stream)
		{
			if (stream == null)
				throw new ArgumentNullException("stream");

			return SerializerImplementation.Deserialize(stream);
		}

		void IStreamSerializer.Serialize(System.IO.Stream stream, object data)
		{
			if (stream == null)
				throw new ArgumentNullException("stream");

			if (data == null)
				throw new ArgumentNullException("data");

			// A single ProjectItem is written on its own. Anything else is cast to ProjectSet with
			// as, so data of another type arrives as null and raises ArgumentNullException for
			// project.
			if (data is ProjectItem)
				SerializerImplementation.Serialize(data as ProjectItem, stream);
			else
				SerializerImplementation.Serialize(data as ProjectSet, stream);
		}
		#endregion

		/// <summary>
		/// The stream is not disposed; the caller that opened it keeps ownership.
		/// </summary>
		protected static ProjectSet Deserialize(System.IO.Stream stream)
		{
			// do not dispose of the stream
			if (stream == null)
				throw new ArgumentNullException("stream");

			Oblavel.Serialization.XmlEncapsulatedStream serializer = new Oblavel.Serialization.XmlEncapsulatedStream();
			return serializer.Deserialize<ProjectSet>(stream);
		}

		protected static void Serialize(ProjectSet project, System.IO.Stream stream)
		{
			if (project == null)
				throw new ArgumentNullException("project");

			// do not dispose of the stream
			if (stream == null)
				throw new ArgumentNullException("stream");

			Oblavel.Serialization.XmlEncapsulatedStream serializer = new Oblavel.Serialization.XmlEncapsulatedStream();
			serializer.Serialize(stream, SerializerPickerHints.v1_0, project);
		}

		protected static void Serialize(ProjectItem project, System.IO.Stream stream)
		{
			if (project == null)
				throw new ArgumentNullException("project");

			// do not dispose of the stream
			if (stream == null)
				throw new ArgumentNullException("stream");

			Oblavel.Serialization.XmlEncapsulatedStream serializer = new Oblavel.Serialization.XmlEncapsulatedStream();
			serializer.Serialize(stream, SerializerPickerHints.v1_0, project);
		}

		#region IVersionedXmlSerializer Members

		void IVersionedXmlSerializer.Serialize(XmlWriter writer, object data)
		{
			if (writer == null)
				throw new ArgumentNullException("writer");

			if (data == null)
				throw new ArgumentNullException("data");

			Serialize(data as ProjectSet, writer);
		}

		object IVersionedXmlSerializer.Deserialize(XmlReader reader)
		{
			if (reader == null)
				throw new ArgumentNullException("reader");

			return Deserialize(reader);
		}
		#endregion
		#region private helpers
		/// <summary>
		/// Built once and reused by every call; projectItem and nameValuePair are passed as extra
		/// types so the serializer knows the element types held in the untyped ArrayList
		/// collections.
		/// </summary>
		static readonly XmlSerializer _xmlSerializer = new XmlSerializer(typeof(projectSet), new Type[] { typeof(projectItem), typeof(nameValuePair) });
		protected static ProjectSet Deserialize(XmlReader reader)
		{
			// Works in two steps: the XML is read into the generated projectSet, then each item is
			// converted and added to a fresh ProjectSet.
			projectSet xmlData = _xmlSerializer.Deserialize(reader) as projectSet;

			ProjectSet item = new ProjectSet();
			Deserialize(xmlData, item);

			return item;
		}

		protected static void Serialize(ProjectSet projectSet, XmlWriter writer)
		{
			projectSet xmlData = new BRIDATO.IO.ProjectSet.v1_0.projectSet();
			Serialize(projectSet, xmlData);

			_xmlSerializer.Serialize(writer, xmlData);
		}

		/// <summary>
		/// Items are appended in enumeration order, and Deserialize adds them back in document
		/// order, so item order survives a round trip.
		/// </summary>
		protected static void Serialize(ProjectSet bridatoData, projectSet xmlData)
		{
			foreach (ProjectItem projectItem in bridatoData)
			{
				projectItem xmlItem = xmlData.Add(new projectItem());
				ProjectItemSerializer.Serialize(projectItem, xmlItem);
			}
		}

		protected static void Deserialize(projectSet xmlData, ProjectSet bridatoData)
		{
			foreach (projectItem xmlItem in xmlData)
			{
				ProjectItem item = ProjectItemSerializer.Deserialize(xmlItem);
				bridatoData.Add(item);
			}
		}
		#endregion
	}

	public static class ProjectItemSerializer 
	{
		public static ProjectItem Deserialize(projectItem xmlItem)
		{
			try
			{
				// The hint is rebuilt from the item's version and id attributes, the same values
				// that Serialize takes from Version and Location.
				IProjectHint hint = new ProjectHint(xmlItem.version, xmlItem.id);
				ProjectItem item = new ProjectItem(hint);

				foreach (nameValuePair pair in xmlItem.dataCollection)
				{
					// Pairs are applied in document order through indexer assignment.
					item.CachedData[pair.name] = pair.value;
				}

				return item;
			}
			catch (Exception ex)
			{
				// The failure is logged and then rethrown with throw, which keeps the original
				// stack trace.
				Tracing.WriteException(ex);
				throw;
			}
		}

		/// <summary>
		/// The data collection is not cleared first, so pairs are appended after any already
		/// present; pass a freshly created projectItem.
		/// </summary>
		public static void Serialize(ProjectItem bridatoItem, projectItem xmlItem)
		{
			xmlItem.id = bridatoItem.Location;
			xmlItem.version = bridatoItem.Version;

			foreach (KeyValuePair<string, string> kvp in bridatoItem.CachedData)
			{
				nameValuePair nvp = xmlItem.dataCollection.Add(new nameValuePair());
				nvp.name = kvp.Key;
				nvp.value = kvp.Value;
			}
		}
	}
}
