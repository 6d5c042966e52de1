/*
 * Finds the font file for a family name plus bold and italic flags by searching the machine's
 * registered font lists in the Windows registry, and memoises each answer. GetFontFile checks the
 * cache first, then tries two registry keys in turn and turns a bare file name into a full path
 * inside the font folder. Within a key, candidates are narrowed by name prefix and style words,
 * and a .ttf file is preferred when several remain.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;

namespace Oblavel.TextLayout
{
	public class FontDirectory
	{
		/// <summary>
		/// Null until FontFolderPath is first read.
		/// </summary>
		private string _fontFolderPath;

		public string FontFolderPath
		{
			get
			{
				if (_fontFolderPath == null)
				{
					_fontFolderPath = GetFontDirectory();
				}

				return _fontFolderPath;
			}
		}

		/// <summary>
		/// The cache key joins the name and flags with NUL separators, e.g. "Arial", bold, not
		/// italic gives "Arial\0" + "1" + "\0". The name part is case-sensitive here although the
		/// registry search is not, so "Arial" and "arial" get separate entries. Null results are
		/// cached too, so a font that was not found is not searched for again.
		/// </summary>
		public string GetFontFile(string fontName, bool bold, bool italic)
		{
			string id = fontName + '\x0000' + (bold ? "1" : "") + '\x0000' + (italic ? "1" : "");
			string path;

			if (_fontFileCache.TryGetValue(id, out path))
				return path;

			path = GetFontFileFromRegistry(fontName, bold, italic);
			_fontFileCache[id] = path;
			return path;
		}

		#region Retrieving font directory path

		// Source: http://pinvoke.net/default.aspx/shell32/SHGetFolderPath.html

		[DllImport("shell32.dll")]
		private static extern int SHGetFolderPath(IntPtr hwndOwner, int nFolder, IntPtr hToken, uint dwFlags, [Out] StringBuilder pszPath);

		/// <summary>
		/// Fills a 260-character buffer through the shell32 call. Nothing is cached here, so every
		/// call queries again.
		/// </summary>
		private string GetFontDirectory()
		{
			var sb = new StringBuilder(260); // MAX_PATH
			try { SHGetFolderPath(IntPtr.Zero, 0x14, IntPtr.Zero, 0, sb); }
			catch (DllNotFoundException) { return Environment.GetFolderPath(Environment.SpecialFolder.Fonts); } // no shell32 (Mono)
			return sb.ToString();
		}

		#endregion

		#region Registry

		/// <summary>
		/// The second key is tried only when the first yields nothing. A value holding just a file
		/// name, such as "arial.ttf", is joined onto the font folder; a value that already has a
		/// directory part is returned as it is.
		/// </summary>
		private string GetFontFileFromRegistry(string fontName, bool bold, bool italic)
		{
			string path = GetFontFileFromRegistry(
				fontName, bold, italic,
				@"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Fonts");

			if (path == null)
			{
				path = GetFontFileFromRegistry(
					fontName, bold, italic,
					@"SOFTWARE\Microsoft\Windows\CurrentVersion\Fonts");
			}

			if (path == null)
				return null;

			if (Path.GetFileName(path) == path)
				path = Path.Combine(GetFontDirectory(), path);

			return path;
		}

		/// <summary>
		/// Matching ignores case, because both the requested name and each value name are
		/// lowercased. A null fontName throws at Trim, and an empty one matches every value name.
		/// Returns null when the key is missing or nothing matches.
		/// </summary>
		private static string GetFontFileFromRegistry(string fontName, bool bold, bool italic, string regpath)
		{
			fontName = fontName.Trim().ToLowerInvariant();

			using (var reg = Microsoft.Win32.Registry.LocalMachine)
			{
				using (var fonts = reg.OpenSubKey(regpath))
				{
					if (fonts == null)
						return null;

					var names = new List<string>();

					foreach (var value in fonts.GetValueNames())
					{
						string name = value.ToLowerInvariant();

						if (name.StartsWith(fontName))
							names.Add(value);
					}

					var savedNames = new List<string>(names);

					{
						// Walks backwards so RemoveAt leaves the remaining indices valid and the
						// survivors keep registry order. A name stays only if the text between the
						// requested name and the first '(' holds nothing but style words and
						// spaces, and its bold and italic words match the flags. For example, with
						// "arial" and bold only, "Arial Bold (TrueType)" leaves " bold ", which
						// strips to empty, so it stays; "Arial Narrow (TrueType)" leaves " narrow
						// " and is dropped.
						for (int n = names.Count - 1; n >= 0; n--)
						{
							string lower = names[n].ToLowerInvariant();
							bool isBold = lower.Contains("bold");
							bool isItalic = lower.Contains("italic") || lower.Contains("oblique");
							string rest = lower.Substring(fontName.Length).Split('(')[0];
							if (rest.Replace("bold", "").Replace("italic", "").Replace("oblique", "").Replace("regular", "").Trim().Length != 0)
								names.RemoveAt(n);
							else if (bold != isBold)
								names.RemoveAt(n);
							else if (italic != isItalic)
								names.RemoveAt(n);
						}
					}

					// fallback: remove bold/italic constraint if there is no match yet
					if (names.Count == 0)
						names = savedNames;

					// The fallback list also brings back names with extra words such as "Narrow".
					// With several candidates, the first file ending in .ttf wins, ignoring case
					// and surrounding spaces.
					if (names.Count == 0)
					{
						return null; // not found
					}
					else if (names.Count == 1)
					{
						return fonts.GetValue(names[0]).ToString();
					}
					else
					{
						foreach (var name in names)
						{
							string value = fonts.GetValue(name).ToString();

							if (value.Trim().ToLowerInvariant().EndsWith(".ttf"))
								return value;
						}

						// pick first entry if no .ttf entry found
						return fonts.GetValue(names[0]).ToString();
					}
				}
			}
		}

		#endregion

		Dictionary<string, string> _fontFileCache = new Dictionary<string, string>();
	}
}
