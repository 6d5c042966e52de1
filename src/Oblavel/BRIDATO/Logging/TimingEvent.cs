/*
 * Holds one timed interval: when it was recorded, its length, a name and its Time slot. ToString
 * writes it in the line format Timing.LoadFromStream reads.
 */
using System;

namespace Oblavel.BRIDATO.Logging
{
	public struct TimingEvent
	{
		public DateTime TimeStamp;
		public TimeSpan TimeDelta;
		public string Name;
		public Time Time;

		public TimingEvent(TimeSpan delta, string name, Time time)
		{
			TimeStamp = DateTime.Now;
			this.Name = name;
			TimeDelta = delta;
			Time = time;
		}

		public override string ToString()
		{
			return TimeStamp + ", " + (int)Time + ", " + Time + ", " + TimeDelta + ", " + Name;
		}
	}
}
