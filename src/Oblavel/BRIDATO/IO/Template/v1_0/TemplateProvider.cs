/*
 * Supplies document templates from three sources: one template per loaded plugin, custom templates
 * read from .doc files in the user's custom-templates folder, and a list of favourites kept in an
 * XML file under local application data. The favourites are loaded lazily on first access to the
 * Favourites property, held in _favourites, and written back on add, rename, explicit Save and
 * finalization. On load, the XML is read with XmlSerializer and any favourite whose template code
 * or document file can no longer be found is dropped. Callers get copies of the list, while edits
 * go to _favourites directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Text;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.IO.Template.v1_0
{
	public class TemplateProvider : ITemplateProvider, IFavouritesProvider, IVersionedProvider
	{
		#region ITemplateProvider Members

		/// <summary>
		/// Stays null until something first reads Favourites; Serialize treats null as "never
		/// loaded" and writes nothing.
		/// </summary>
		List<Favourite>	_favourites = null;

		private static IFavouriteTemplate ConvertHandler(Favourite f)
		{
			return f;
		}

		private static Favourite ConvertHandler(IFavouriteTemplate f)
		{
			// Any IFavouriteTemplate that is not a Favourite becomes null here.
			return f as Favourite;
		}

		private List<IFavouriteTemplate> Favourites
		{
			get
			{
				if (_favourites == null)
				{
					// The empty list set here is replaced by Deserialize, which assigns a fresh
					// list from the file or a new empty one.
					_favourites = new List<Favourite>();
					Deserialize();
				}
				// ConvertAll returns a new list, so changes to the returned list never reach
				// _favourites; mutating methods must use the field.
				return _favourites.ConvertAll<IFavouriteTemplate>(ConvertHandler);
			}
		}

		~TemplateProvider()
		{
			try
			{
				// Last chance to persist the favourites; any exception is traced rather than
				// allowed to escape the finalizer.
				Serialize();
			}
			catch(Exception ex)
			{
				System.Diagnostics.Trace.WriteLine(new string('_', 80));
				System.Diagnostics.Trace.WriteLine(ex);
			}
		}
		#region ITemplateProvider Members

		TemplateList ITemplateProvider.GetStandardTemplates()
		{
			Log.LogProgressMessage("Loading: Standard Templates");
			TemplateList result = new TemplateList();

			Oblavel.BRIDATO.Domain.Plugins.IPluginManager pm =
				Oblavel.BRIDATO.Domain.Plugins.PluginManager.Instance;
			foreach(Oblavel.BRIDATO.Domain.Plugins.IPlugin plugin in pm.Plugins)
			{
				// Each plugin's template is added as-is, with no null check or filtering, in the
				// order the plugin manager lists them.
				ITemplate template = plugin.Template;
				result.Add(template);
			}

			return result;
		}

		DocumentList ITemplateProvider.GetCustomTemplates()
		{
			Log.LogProgressMessage("Loading: Custom Templates");
			string folder = BridatoPaths.MyCustomTemplatesPath;
			Oblavel.BRIDATO.Domain.DomainModel.Documents.DocumentList result = new DocumentList();

			// A missing folder yields an empty list rather than an error.
			if (Oblavel.IO.DirectoryIO.Exists(folder))
			{
				Oblavel.IO.FileEnumerator enumerator =
					new Oblavel.IO.FileEnumerator(folder, "*.doc", false, ~(FileAttributes)0,
						FileAttributes.Hidden | FileAttributes.Directory | FileAttributes.Temporary);

				foreach (Oblavel.IO.FindData fd in enumerator)
				{
					IDocument doc							= Document.v1_1.Document.Load(enumerator.CurrentFullPath, null, false);
					string tcode							= doc.TemplateCode;
					// Only documents that carry a non-empty TemplateCode count as custom
					// templates; others are skipped silently.
					if (String.IsNullOrEmpty(tcode))
					{
					}
					else
						result.Add(doc);
				}
			}

			return result;
		}

		FavouriteTemplateList ITemplateProvider.GetFavouriteTemplates()
		{
			Log.LogProgressMessage("Loading: Favorites");
			FavouriteTemplateList result = new FavouriteTemplateList();
			result.AddRange(Favourites);

			return result;
		}
		#endregion

		#endregion

		#region IVersionedProvider Members

		public string Version
		{
			get { return Versions.v1_0; }
		}

		#endregion

		#region IFavouritesProvider Members

		public bool Add(ITemplate template, string name, out IFavouriteTemplate favourite)
		{
			favourite						= new Favourite() { Name = name, Template = template, Type = FavouriteType.Template };

			AddFavourite(favourite as Favourite);

			return true;
		}

		public bool Add(IDocument document, string name, out IFavouriteTemplate favourite)
		{
			favourite						= new Favourite() { Name = name, Document = document, Type = FavouriteType.Document };

			AddFavourite(favourite as Favourite);

			return true;
		}

		private void AddFavourite(Favourite favourite)
		{
			// Reading Favourites forces the lazy load, so _favourites is non-null below and the
			// new entry is appended to the loaded list, not to an empty one.
			List<IFavouriteTemplate> temp	= Favourites;

			if (favourite == null)
				throw new ArgumentNullException("favourite");

			_favourites.Add(favourite);

			// The folder under local application data may not exist yet; FileMode.Create in
			// Serialize needs it.
			Directory.CreateDirectory(Path.GetDirectoryName(FavoritesFile));
			Serialize();
		}

		public bool Remove(string name)
		{
			List<IFavouriteTemplate> temp	= Favourites;

			// Removal only changes the in-memory list; the file is updated on the next Save, add,
			// rename or finalization.
			Favourite found					= Find(name);
			if (found != null)
			{
				_favourites.Remove(found);
				return true;
			}

			return false;
		}

		private Favourite Find(string name)
		{
			foreach (Favourite fav in Favourites)
			{
				if (fav.Name == name)
				{
					return fav;
				}
			}
			return null;
		}

		public bool Exists(string name)
		{
			return Find(name) != null;
		}

		public bool Rename(string oldName, string newName)
		{
			Favourite found			= Find(oldName);
			Favourite target		= Find(newName);

			// Fails when oldName is missing or newName is already taken; renaming "A" to "A" also
			// returns false, because Find(newName) finds the same entry.
			if (found != null && target == null)
			{
				found.Name			= newName;
				Serialize();
				return true;
			}
			return false;
		}

		public string FavoritesFile
		{
			get
			{
				string folder					= System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
				folder							= Path.Combine(folder, "DORVIVIO");
				return Path.Combine(folder, "Favorites.xml");
			}
		}
		#endregion

		#region polymorphic serialization

		void IFavouritesProvider.Save()
		{
			Serialize();
		}

		private void Serialize()
		{
			if (_favourites == null)
				return;

			// FileMode.Create truncates any existing file, so the file always holds exactly the
			// current list.
			using(Stream StandardOut		= new FileStream(FavoritesFile, FileMode.Create, FileAccess.Write))
			{
				Serialize(StandardOut, _favourites);
			}
		}

		private static void Serialize(Stream stream, List<Favourite> favourites)
		{
			XmlWriterSettings settings		= new XmlWriterSettings();
			settings.Encoding				= Encoding.UTF8;
			settings.Indent					= true;

			XmlSerializer x					= new XmlSerializer(typeof(List<Favourite>));
			using (XmlWriter writer			= XmlWriter.Create(stream, settings))
			{
				x.Serialize(writer, favourites);
			}
		}

		/// <summary>
		/// Appends to the caller's list instead of replacing it; nothing is added if nothing could
		/// be read.
		/// </summary>
		public static void Deserialize(Stream stream, List<IFavouriteTemplate> favourites)
		{
			List<Favourite> list			= Deserialize(stream);
			if (list != null)
			{
				favourites.AddRange(list.ConvertAll<IFavouriteTemplate>(ConvertHandler));
			}
		}

		public static void Serialize(Stream stream, List<IFavouriteTemplate> favourites)
		{
			// Elements that are not Favourite instances become null entries in the serialized
			// list.
			List<Favourite> list			= favourites.ConvertAll<Favourite>(ConvertHandler);

			Serialize(stream, list);
		}

		private static List<Favourite> Deserialize(Stream stream)
		{
			List<Favourite> result			= new List<Favourite>();

			XmlSerializer x					= new XmlSerializer(typeof(List<Favourite>));
			XmlReaderSettings settings		= new XmlReaderSettings();
			// CloseInput makes disposing the reader also close the caller's stream.
			settings.CloseInput				= true;

			using (XmlReader reader			= XmlReader.Create(stream, settings))
			{
				try
				{
					result					= (List<Favourite>)x.Deserialize(reader);
				}
				catch (Exception exception)
				{
					// A corrupt or incompatible file is not fatal: result keeps its empty list and
					// loading continues.
					System.Diagnostics.Trace.WriteLine("INFO: Deserialization of " +
						"ITemplateProvider.GetFavouriteTemplates failed with error:", exception.ToString());
				}
			}

			// Iterating backwards keeps the remaining indices valid after RemoveAt; e.g. with
			// three entries, removing index 2 leaves indices 0 and 1 unchanged.
			for (int i				= result.Count - 1; i >= 0; i--)
			{
				Favourite fav		= result[i];
				switch (fav.Type)
				{
				case FavouriteType.Template:
					{
						// For template favourites, Path holds the template code, which must still
						// resolve through TemplateManager.
						if (TemplateManager.Instance.GetTemplateFromCode(fav.Path) == null)
							result.RemoveAt(i);

					}
					break;
				case FavouriteType.Document:
					{
						if (!File.Exists(fav.Path))
							result.RemoveAt(i);
					}
					break;
				}
			}

			return result;
		}

		private void Deserialize()
		{
			string file					= FavoritesFile;
			if (File.Exists(file))
			{
				using (Stream StandardIn = new FileStream(file, FileMode.Open, FileAccess.Read))
				{
					_favourites			= Deserialize(StandardIn);
				}
			}
			else
			{
				_favourites				= new List<Favourite>();
			}
		}
		#endregion

		#region IFavouritesProvider Members

		public IEnumerable<IFavouriteTemplate> RefreshFavouriteTemplates()
		{
			if (_favourites == null)
				_favourites = new List<Favourite>();
			else
				_favourites.Clear();

			// Deserialize replaces _favourites from the file, so any in-memory change not yet
			// written, such as a Remove, is discarded.
			Deserialize();

			FavouriteTemplateList result	= new FavouriteTemplateList();
			result.AddRange(Favourites.ConvertAll<IFavouriteTemplate>(ConvertHandler));

			return result;
		}

		#endregion
	}
}
