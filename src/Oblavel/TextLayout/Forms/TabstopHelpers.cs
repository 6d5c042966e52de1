namespace Oblavel.TextLayout.Forms
{
	using Oblavel.TextLayout;
	using System;
	using System.Drawing.Printing;
	using System.Linq;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;
	using TextFormatFlags = System.Windows.Forms.TextFormatFlags;

	/// <summary>
	/// Provides helper functions that deal with <see cref="Tabstop"/>,
	/// suitable for use from dialogs and the interface.
	/// </summary>
	public static class TabstopHelpers
	{
		/// <summary>
		/// Converts the specified string into a tab leader.
		/// </summary>
		/// <param name="leader">
		/// The string to convert.
		/// </param>
		/// <returns>
		/// A tab leader.
		/// </returns>
		public static TabLeader StringToLeader(string leader)
		{
			switch (leader)
			{
				case "..": case ".........": case "........":
				case ".......": case "......":
				case ".....":
					return TabLeader.Dots;
				case "==========": case "=========":
				case "========": case "=======": case "======":
				case "=====":
					return TabLeader.EqualSign;
				case "----------": case "---------":
				case "--------": case "-------": case "------":
				case "-----":
					return TabLeader.Hyphens;
				case "·········": case "········": case "·······":
				case "······": case "·····":
					return TabLeader.MiddleDots;
				case "_____":
				case "_________": case "________":
				case "_______": case "______": 
					return TabLeader.Underline;
				case "(none)":
					return TabLeader.None;
				default:
					return TabLeader.None;
			}
		}

		/// <summary>
		/// Converts the specified leader into a string.
		/// </summary>
		/// <param name="leader">
		/// The leader to convert.
		/// </param>
		/// <returns>
		/// The string representation of the specified leader.
		/// </returns>
		public static string TabLeaderToString(TabLeader leader)
		{
			switch (leader)
			{
				case TabLeader.Dots:
					return ".....";
				case TabLeader.EqualSign:
					return "=====";
				case TabLeader.Hyphens:
					return "-----";
				case TabLeader.MiddleDots:
					return "·····";
				case TabLeader.Underline: case TabLeader.ThickLine:
					return "_____";
				case TabLeader.None:
				default:
					return "(none)";
			}
		}

		/// <summary>
		/// Converts the specified string into a tabstop kind.
		/// </summary>
		/// <param name="kind">
		/// The string to parse.
		/// </param>
		/// <returns>
		/// A kind of tabstop.
		/// </returns>
		public static TabKind StringToKind(string kind)
		{
			StringComparer oc = StringComparer.OrdinalIgnoreCase;

			if(oc.Equals(kind, "right"))
				return TabKind.Right;
			else if(oc.Equals(kind, "center"))
				return TabKind.Center;
			else if(oc.Equals(kind, "decimal"))
				return TabKind.Decimal;
			else
				return TabKind.Left;
		}

		/// <summary>
		/// Converts the specified kind of tabstop into an
		/// appropriate string representation.
		/// </summary>
		/// <param name="kind">
		/// The kind of tabstop to convert.
		/// </param>
		/// <returns>
		/// The specified kind as a string.
		/// </returns>
		public static string TabKindToString(TabKind kind)
		{
			return kind.ToString();
		}

		/// <summary>
		/// Converts the specified value to the specified unit
		/// of measurement.
		/// </summary>
		/// <param name="x">
		/// The value to convert.
		/// </param>
		/// <param name="to">
		/// The unit of measurement to convert to.
		/// </param>
		/// <returns>
		/// The value converted to the specified unit.
		/// </returns>
		public static float Convert_ff(float x, string to)
		{
			return (float)System.Math.Round(UniversalConverter.Convert_ff2(x, "pixel", to), 2);
		}

		/// <summary>
		/// Converts the specifeid value to the specified unit of
		/// measurement.
		/// </summary>
		/// <param name="x">
		/// The value to convert.
		/// </param>
		/// <param name="to">
		/// The unit of measurement to convert to.
		/// </param>
		/// <returns>
		/// The value converted to the specified unit.
		/// </returns>
		public static string Convert(float x, string to)
		{
			return UniversalConverter.Convert_fs2(Convert_ff(x, to), to, to);
		}

		/// <summary>
		/// Compares the two specified floating point
		/// vales to determine if there is significance
		/// to their difference.
		/// </summary>
		/// <param name="f1">
		/// A floating point value.
		/// </param>
		/// <param name="f2">
		/// A floating point value.
		/// </param>
		/// <returns>
		/// False if there is significance to their difference,
		/// true if there is no difference.
		/// </returns>
		public static bool CompareFloats(float f1, float f2)
		{
			float epsilon;
			
			if(UniversalConverter.Convert_sf("0.005cm", out epsilon, "cm", "pixel") == false)
				epsilon = 1.0f;

			return System.Math.Abs(f1 - f2) <= epsilon;
		}

	} // Class TabstopHelpers

} // Namespace Oblavel.TextLayout.Forms
