using System.Text;
using System.Text.RegularExpressions;

namespace Oblavel.TextLayout.IO
{
	/// <summary>
	/// A file search pattern as Directory.GetFiles takes it ('*' any characters, '?' one character, patterns
	/// separated by ';'), matched against a file name without regard to case.
	/// </summary>
	public class PathWildcard
	{
		private Regex _regex;

		public PathWildcard(string pattern, WildcardOptions options)
		{
			StringBuilder sb = new StringBuilder();
			foreach (string part in (pattern ?? "*").Split(';'))
			{
				if (sb.Length > 0)
					sb.Append('|');
				sb.Append((options & WildcardOptions.MatchPathStart) != 0 ? "^" : "");
				sb.Append(Regex.Escape(part.Trim()).Replace(@"\*", ".*").Replace(@"\?", "."));
				sb.Append((options & WildcardOptions.MatchPathEnd) != 0 ? "$" : "");
			}
			RegexOptions regexOptions = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
			if ((options & WildcardOptions.Compiled) != 0)
				regexOptions |= RegexOptions.Compiled;
			_regex = new Regex(sb.ToString(), regexOptions);
		}

		public bool Matches(string path)
		{
			return path != null && _regex.IsMatch(path);
		}
	}
}
