/*
 * Measures named intervals in memory, one slot per Time value. EnableTiming must run first; until
 * then every method returns at once and no slot array exists. LogEventTime records the time since
 * a slot's start as a TimingEvent and restarts the slot. The list of events can be saved to and
 * reloaded from text lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Collections.ObjectModel;

namespace Oblavel.BRIDATO.Logging
{
	/// <summary>
	/// Values run from 0 without gaps, so each one casts straight to an index into Timing's slot
	/// array.
	/// </summary>
	public enum Time
	{
		Other,
		Startup,
		MainForm,
		Projects,
		Documents,
		TotalStartupTime,
		TotalRunTime,
		SelectProject,
		Contacts,
		Templates,
		InitializeApplication,
		StartApplication,
		EndApplication,
		CreateForm,
		RefreshProjectTree,
		RefreshDocuments,
		ProjectDialog,
		ChangeProjectSelection,
		ProjectSummaryRefresh,
		Short,
		Now,
	}

	public static class Timing
	{
		private static bool _enabled = false;
		public static List<TimingEvent> _events = new List<TimingEvent>();
		public static ReadOnlyCollection<TimingEvent> Events { get { return _events.AsReadOnly(); } }

		private static DateTime[] _times;

		#region operations
		public static void EnableTiming()
		{
			_enabled = true;
			
			System.Array times = Enum.GetValues(typeof(Time));
			_times = new DateTime[times.Length];
			for(int iter = 0; iter < _times.Length; iter++) {
				_times[iter] = DateTime.Now;
			}
				
		}

		public static void StartLogEventTime(Time time)
		{
			if(!_enabled)
				return;

			_times[(int)time] = DateTime.Now;
		}
		public static void LogEventTime(string name, Time time)
		{
			if(!_enabled)
				return;

			// For example, a slot restarted 1.25 s ago gives a delta of 00:00:01.25 and then
			// restarts, so repeated calls time consecutive intervals.
			TimingEvent evt = new TimingEvent(DateTime.Now - _times[(int)time], name, time);
			_events.Add(evt);
			_times[(int) time] = DateTime.Now;
		}
		public static void LogEventTime(string name)
		{
			if(!_enabled)
				return;

			LogEventTime(name, Time.Other);
		}
		public static void SaveToFile(string fileName)
		{
			if(!_enabled)
				return;

			using(StreamWriter sw = new StreamWriter(fileName)) {
				foreach(TimingEvent evt in _events)
					sw.WriteLine(evt);
			}
		}

		public static void LoadFromStream(Stream stream)
		{
			if(!_enabled)
				return;

			using(StreamReader sr = new StreamReader(stream)) {
				string line;
				while((line = sr.ReadLine()) != null) {
					// A line splits into at most five fields, so any commas in the name stay in
					// the name. The third field, the slot's name, is skipped; the slot comes from
					// the number in the second field.
					string[] values = line.Split(new string[] { ", " }, 5, StringSplitOptions.None);
					TimingEvent evt = new TimingEvent(TimeSpan.Parse(values[3]), values[4], (Time)Int32.Parse(values[1])) {
						TimeStamp = DateTime.Parse(values[0]),
					};

					_events.Add(evt);
				}
			}
		}
		#endregion
	}
}
