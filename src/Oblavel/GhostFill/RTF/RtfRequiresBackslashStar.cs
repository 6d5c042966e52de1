using System;

namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// Destinations that RTF 1.9 writes as ignorable ("{\*\name ...}").
	/// </summary>
	public static class RtfRequiresBackslashStar
	{
		private static readonly bool[] star = new bool[RtfNamesBase.Items.Length];

		static RtfRequiresBackslashStar()
		{
			foreach (string name in (
				"aftncn aftnsep aftnsepc annotation atnauthor atndate atnicn atnid atnparent atnref atntime atrfend atrfstart " +
				"bkmkend bkmkstart blipuid colorschememapping datafield datastore docvar dptxbxtext falt fchars ffdeftext " +
				"ffentrymcr ffexitmcr ffformat ffhelptext ffl ffname ffstattext filetbl fldinst fldtype fname fontemb fontfile " +
				"formfield generator gridtbl keycode latentstyles lchars levelmarker listoverridetable listpicture listtable " +
				"mmconnectstr nesttableprops objalias objclass objdata oleclsid panose passwordhash pgdsctbl picprop pn pnseclvl? " +
				"protusertbl pxe rsidtbl shpinst shppict sp? themedata ud userprops wgrffmtfilter windowcaption xmlnstbl xmlopen " +
				"xmlattrname xmlattrvalue xmlclose xmlname").Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
			{
				RtfControlID id;
				if (!name.EndsWith("?") && Enum.TryParse(name, out id)) star[(int)id] = true;
			}
		}

		public static bool Check(RtfControlID Control)
		{
			return star[(int)Control];
		}
	}
}
