using System;
using System.Collections.Generic;

namespace Oblavel.BRIDATO
{
	/// <summary>
	/// The switches of the program's command line: "/name", "/name:value" or "/name=value"
	/// (for example /pn, /DEBUG[:file], /TIME, /LicenseURL=...). Names are not case sensitive.
	/// </summary>
	public class CommandLine
	{
		private readonly Dictionary<string, string> _switches = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		public CommandLine()
			: this(Environment.GetCommandLineArgs())
		{
		}

		/// <param name="args">The arguments; the first is the program itself.</param>
		public CommandLine(string[] args)
		{
			for (int i = 1; i < args.Length; i++)
			{
				string arg = args[i];
				if (arg.Length < 2 || (arg[0] != '/' && arg[0] != '-'))
					continue;
				int separator = arg.IndexOfAny(new char[] { ':', '=' });
				string name = "/" + (separator < 0 ? arg.Substring(1) : arg.Substring(1, separator - 1));
				_switches[name] = separator < 0 ? null : arg.Substring(separator + 1);
			}
		}

		/// <summary>
		/// Determines whether the switch (for example "/pn") was given.
		/// </summary>
		public bool GetSwitch(string name)
		{
			return _switches.ContainsKey(name);
		}

		/// <summary>
		/// Determines whether the switch was given, and gives its value (null when it has none).
		/// </summary>
		public bool GetSwitch(string name, out string value)
		{
			return _switches.TryGetValue(name, out value);
		}

		/// <summary>
		/// All the switches given, with their values.
		/// </summary>
		public Dictionary<string, string> GetSwitches()
		{
			return new Dictionary<string, string>(_switches, StringComparer.OrdinalIgnoreCase);
		}
	}
}
