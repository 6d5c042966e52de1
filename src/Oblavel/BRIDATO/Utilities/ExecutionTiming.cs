using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;

namespace Oblavel.BRIDATO.Utilities
{
	/// <summary>
	/// Simple utility to use within a method to measure the amount of time various
	/// parts of the method take.
	/// </summary>
	public struct ExecutionTiming
	{
		// How to use Oblavel.BRIDATO.Utilities.ExecutionTiming:
		// * Construct one in the body of your method at the point you want to start measuring.
		//   You must tell the constructor the maximum number of timing measurements you wish to
		//   be able to measure.  This amount will be allocated upon construction.
		// * Call the Tick() method after each part of your method that you wish to measure.
		//   If it attempts to measure more 'ticks' that you declared, then an exception will be
		//   thrown.  Pass a descriptive message into Tick to identify the point you're measuring
		//   from.
		// * Once you're done measuring, call the TraceWriteLine() method to summarize all of the
		//   timing data you gathered.
		public ExecutionTiming(int numTicks)
		{
			_sw = Stopwatch.StartNew();
			_elapsed = new TimeSpan[numTicks];
			_index = 0;
			_messages = new string[numTicks];
		}

		public void Tick(string message)
		{
			_messages[_index] = message;
			_elapsed[_index++] = _sw.Elapsed;
		}

		[Conditional("TRACE")]
		public void TraceWriteLine()
		{
			string separator = "\r\n";
			string[] revisions = new string[_elapsed.Length];
			int i = 0;
			int length = revisions.Length;

			while (i < length)
			{
				revisions[i] = _elapsed[i].TotalSeconds.ToString("G8", CultureInfo.InvariantCulture) + " " + _messages[i];
				++i;
			}

			// Write the string array to a file named "revisions.txt" and to the trace output.
			string str = string.Join(separator, revisions);
			try
			{
				File.WriteAllText(@"\revisions.txt", str);
			}
			catch (UnauthorizedAccessException)
			{
			}
			catch (IOException)
			{
			}
			Trace.WriteLine(str);
		}
		
		private static string[] ToString(params long[] ticks)
		{
			string[] diffs = new string[ticks.Length - 1];
			for (int i = 0, len = diffs.Length; i < len; i++)
			{
				diffs[i] = new TimeSpan(ticks[i + 1] - ticks[i]).
					TotalSeconds.ToString(CultureInfo.InvariantCulture);
			}
			return diffs;
		}

		TimeSpan[] _elapsed;
		string[] _messages;
		int _index;
		Stopwatch _sw;
	}
}
