/*
 * Converts length values between units by treating units as graph vertices and conversion
 * functions as directed edges. A static instance built at type initialization holds the graph and
 * an abbreviation table. A conversion resolves abbreviations, finds a path between the two units
 * and applies each edge's function in order. The string forms parse or format through one shared
 * FloatParser. Failure gives NaN or an empty string and returns false, with the reason kept in
 * m_exception.
 */
using System;
using System.Collections;
using System.Text;
using System.Collections.Generic;

using Oblavel.Graphs.Elements;
using Oblavel.Graphs.Algorithms;


namespace Oblavel.TextLayout
{
	public class UniversalConverter
	{
#region static members

		static private FloatParser m_fp = new FloatParser();
		/// <summary>
		/// These static fields share one converter and one parser across all callers, and each call
		/// overwrites their state.
		/// </summary>
		static private UniversalConverter m_uc = new UniversalConverter();

		static public bool Convert_ff(float input, out float output, string from, string to)
		{
			return m_uc.InternalConvert(input, out output, from, to);
		}
		
		static public int Convert_ff(float[] input, out float[] output, string from, string to)
		{
			// Returns the number of elements processed, which equals input.Length. An element that
			// fails becomes NaN without changing the count.
			output = new float[input.Length];
			
			int i = 0;

			foreach (float f in input)
			{
				Convert_ff(f, out output[i++], from, to);
			}

			return i;
		}

		static public float Convert_ff2(float input, string from, string to)
		{
			float output;

			// Failure is not reported; the result is simply NaN.
			Convert_ff(input, out output, from, to);

			return output;
		}

		/// <summary>The form the callers use: input in unit from, expressed in unit to.</summary>
		static public float Convert(float input, string from, string to)
		{
			return Convert_ff2(input, from, to);
		}

		static public bool Convert_sf(string input, out float output, string defaultFrom, string to)
		{
			if (m_fp.TryParse(input))
			{
				// A number with no unit suffix is taken to be in defaultFrom.
				if (m_fp.Units == string.Empty) m_fp.Units = defaultFrom;
				return m_uc.InternalConvert(m_fp.Value, out output, m_fp.Units, to);
			}
			else
			{
				output = float.NaN;

				return false;
			}
		}

        static public float Convert_sf2(string input, string defaultFrom, string to)
		{
			float output;
			
			Convert_sf(input, out output, defaultFrom, to);

			return output;
        }

		static public bool Convert_fs(float input, out string output, string from, string to)
		{
			// Converts directly into the parser's Value, then formats it with the target unit name
			// exactly as passed in, whether abbreviated or not.
			if (m_uc.InternalConvert(input, out m_fp.Value, from, to))
			{
				m_fp.Units = to;
				
				output = m_fp.ToString();

				return true;
			}

			output = string.Empty;

			return false;
		}

		static public string Convert_fs2(float input, string from, string to)
		{
			string output;

			Convert_fs(input, out output, from, to);

			return output;
		}

#endregion

		private GraphSpace m_units;
		private Abbreviations m_abbreviations;
		private Exception m_exception;

		public UniversalConverter()
		{
			m_abbreviations = new Abbreviations();

			m_units = new GraphSpace(new Provider());

			AddAbbreviations();
			AddConversions();
		}

		private bool InternalConvert(float input, out float output, string from, string to)
		{
			m_exception = null;
			
			// Identical strings skip all lookups and return the input unchanged, even for unknown
			// unit names. "in" and "inch" differ, so that pair goes through resolution.
			if (from != to)
			{
				if (m_abbreviations.ContainsKey(from)) from = m_abbreviations[from];
				if (m_abbreviations.ContainsKey(to)) to = m_abbreviations[to];
				
				Unit source;
				Unit target;

				if (FindUnitByName(from, out source) == false)
				{
					m_exception = new Exception(string.Format("Convert(): no such source unit \"{0}\"", from));
				}
				else if (FindUnitByName(to, out target) == false)
				{
					m_exception = new Exception(string.Format("Convert(): no such target unit \"{0}\"", to));
				}
				else
				{
					// Example: 12 point to inch runs pt_twip (240), then twip_du (16), then du_in
					// (about 0.1667).
					SimplePathFinder p = new SimplePathFinder(m_units.Edges);

					p.Search(source, target);

					if (p.Paths.Count > 0)
					{
						foreach (Conversion ec in p.Paths[0])
						{
							input = ec.Convert(input);
						}
					}
					else
					{
						m_exception = new Exception(string.Format("Convert(): no path from {0} to {1}", from, to));
					}
				}
			}

			if (m_exception == null)
			{
				output = input;
				return true;
			}
			else
			{
				output = float.NaN;
				return false;
			}
		}
		
		private void AddAbbreviations()
		{
			// Keys are case-insensitive, and Dictionary.Add throws on a repeated abbreviation. The
			// target names must exactly match the unit names used in AddConversions.
			m_abbreviations.Add(new string[] { "in", "\"" }, "inch");
			m_abbreviations.Add("cm", "centimetre");
			m_abbreviations.Add("mm", "millimetre");
			m_abbreviations.Add("twips", "twip");
			m_abbreviations.Add(new string[] { "px", "pix", "du" }, "pixel");
			m_abbreviations.Add("pt", "point");
			m_abbreviations.Add(new string[] { "ft", "'" }, "foot");
		}

		private void AddConversion(string from, string to, Conversion.ConversionHandler convertTo, Conversion.ConversionHandler convertFrom)
		{
			Unit us;
			Unit ut;
			Conversion ect;
			Conversion ecf;

			if (FindUnitByName(from, out us) == false)
			{
				us = m_units.AddVertex() as Unit;
				us.Name = from;
			}

			if (FindUnitByName(to, out ut) == false)
			{
				ut = m_units.AddVertex() as Unit;
				ut.Name = to;
			}

			// Each pair gets two directed edges, the forward handler and its inverse, so every
			// conversion can run both ways.
			ect = m_units.AddEdge(us, ut) as Conversion;
			ect.Convert = convertTo;
			
			ecf = m_units.AddEdge(ut, us) as Conversion;
			ecf.Convert = convertFrom;
		}


		private void AddConversions()
		{
			// Units are created on first mention, so these six pairs build a graph of seven units.
			AddConversion("inch", "centimetre", new Conversion.ConversionHandler(ConversionHandlers.in_cm), new Conversion.ConversionHandler(ConversionHandlers.cm_in));
			AddConversion("millimetre", "centimetre", new Conversion.ConversionHandler(ConversionHandlers.mm_cm), new Conversion.ConversionHandler(ConversionHandlers.cm_mm));
			AddConversion("twip", "pixel", new Conversion.ConversionHandler(ConversionHandlers.twip_du), new Conversion.ConversionHandler(ConversionHandlers.du_twip));
			AddConversion("pixel", "inch", new Conversion.ConversionHandler(ConversionHandlers.du_in), new Conversion.ConversionHandler(ConversionHandlers.in_du));
			AddConversion("point", "twip", new Conversion.ConversionHandler(ConversionHandlers.pt_twip), new Conversion.ConversionHandler(ConversionHandlers.twip_pt));
			AddConversion("inch", "foot", new Conversion.ConversionHandler(ConversionHandlers.in_ft), new Conversion.ConversionHandler(ConversionHandlers.ft_in));
		}

		private bool FindUnitByName(string name, out Unit Unit)
		{
			for (int i = 0; i < m_units.Vertices.Count; i++)
			{
				Unit u = m_units.Vertices[i] as Unit;

				// The comparison is exact and case-sensitive; only abbreviations are
				// case-insensitive, so "INCH" is not found.
				if (u.Name == name)
				{
					Unit = u;
					return true;
				}
			}

			Unit = null;
			return false;
		}

		/// <summary>
		/// Returns an empty string for an unknown abbreviation instead of throwing.
		/// </summary>
		private string ResolveAbbreviation(string abbr)
		{
			if (m_abbreviations.ContainsKey(abbr))
			{
				return m_abbreviations[abbr];
			}
			else
			{
				return string.Empty;
			}
		}

		private class Unit : Vertex
		{
			public Unit(GraphSpace s)
				: base(s)
			{
			}
		}

		private class Conversion : Edge
		{
			public delegate float ConversionHandler(float f);

			public ConversionHandler Convert;

			public Conversion(GraphSpace s)
				: base(s)
			{
			}
		}

		/// <summary>
		/// Makes AddVertex and AddEdge produce Unit and Conversion objects, which the as casts in
		/// AddConversion rely on.
		/// </summary>
		private class Provider : ElementProvider
		{
			public override Edge CreateEdge()
			{
				return new Conversion(Space);
			}

			public override Vertex CreateVertex()
			{
				return new Unit(Space);
			}
		}

		private class Abbreviations
		{
			class CaseInsensitiveComparer : IEqualityComparer<string>
			{
				#region IEqualityComparer<string> Members

				public bool Equals(string x, string y)
				{
					return (string.Compare(x, y, true) == 0);
				}

				/// <summary>
				/// Lower-casing before hashing keeps the hashes equal for strings that Equals
				/// treats as equal ignoring case.
				/// </summary>
				public int GetHashCode(string obj)
				{
					return obj.ToLower().GetHashCode();
				}

				#endregion
			}


			private Dictionary<string, string> m_abbreviations;

			public Abbreviations()
			{
				m_abbreviations = new Dictionary<string, string>(new CaseInsensitiveComparer());
			}

			public bool ContainsKey(string key)
			{
				return m_abbreviations.ContainsKey(key);
			}

			public void Add(string[] abbreviations, string unitName)
			{
				foreach (string s in abbreviations)
				{
					Add(s, unitName);
				}
			}
			public void Add(string abbreviation, string unitName)
			{
				m_abbreviations.Add(abbreviation, unitName);
			}

			public string this[string key]
			{
				get
				{
					return m_abbreviations[key];
				}
			}
		}
		
		private static class ConversionHandlers
		{
			private static float m_dpix;
			private static float m_dpiy;

			/// <summary>
			/// Runs on first use of any handler, and reads the display DPI from the Graphics of a
			/// temporary Windows Forms button.
			/// </summary>
			static ConversionHandlers()
			{
				using (System.Windows.Forms.Button b = new System.Windows.Forms.Button())
				{
					using (System.Drawing.Graphics g = b.CreateGraphics())
					{
						m_dpix = g.DpiX;
						m_dpiy = g.DpiY;
					}
				}
			}
			
			public static float in_cm(float f) { return f * 2.54f; }
			public static float cm_in(float f) { return f / 2.54f; }
			public static float cm_mm(float f) { return f * 10; }
			public static float mm_cm(float f) { return f / 10; }
			public static float in_pix(float f) { return f * m_dpix; }
			public static float pix_in(float f) { return f / m_dpix; }
			public static float ft_in(float f) { return f * 12; }
			public static float in_ft(float f) { return f / 12; }
			public static float yd_ft(float f) { return f * 3; }
			public static float ft_yd(float f) { return f / 3; }
			public static float twip_du(float f) { return f / 15; }
			public static float du_twip(float f) { return f * 15; }
			/// <summary>
			/// Pixel conversions registered in the graph use a fixed 96 per inch. Since twip_du
			/// assumes 15 twips per pixel, that gives 1440 twips per inch.
			/// </summary>
			public static float in_du(float f) { return f * 96; }
			public static float du_in(float f) { return f / 96; }
			public static float pt_twip(float f) { return f * 20; }
			public static float twip_pt(float f) { return f / 20; }
		}
	}
}
