using System;
using System.Reflection;

namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// The RTF spelling of every RtfControlID, indexed by its value.
	/// Control words are spelt as the enum member; control symbols by their character.
	/// </summary>
	public class RtfNamesBase
	{
		public static readonly string[] Items;

		static RtfNamesBase()
		{
			int max = 0;
			foreach (RtfControlID id in Enum.GetValues(typeof(RtfControlID)))
				if ((int)id > max) max = (int)id;

			Items = new string[max + 1];
			// Declaration order: the first name given to a value wins over later aliases.
			foreach (FieldInfo field in typeof(RtfControlID).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				int i = (int)field.GetValue(null);
				if (Items[i] == null) Items[i] = field.Name;
			}

			Items[(int)RtfControlID.hex_value] = "'";
			Items[(int)RtfControlID.optional_hyphen] = "-";
			Items[(int)RtfControlID.index_subentry] = ":";
			Items[(int)RtfControlID.backslash_character] = "\\";
			Items[(int)RtfControlID.nonbreaking_hyphen] = "_";
			Items[(int)RtfControlID.open_brace] = "{";
			Items[(int)RtfControlID.formula_character] = "|";
			Items[(int)RtfControlID.closing_brace] = "}";
			Items[(int)RtfControlID.nonbreaking_space] = "~";
		}
	}
}
