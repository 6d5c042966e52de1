/*
 * Holds IScheduledTask items with add and remove, and exposes a float DutyRatio and a TimeSpan
 * Interval.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
    public interface IScheduler
    {
		ICollection<IScheduledTask> Tasks { get; }
        void AddTask(IScheduledTask task);
        void RemoveTask(IScheduledTask task);
        float DutyRatio { get; set; }
        TimeSpan Interval { get; set; }
    }
}
