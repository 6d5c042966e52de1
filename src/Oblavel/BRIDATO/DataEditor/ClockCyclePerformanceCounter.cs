using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Oblavel.BRIDATO.DataEditor
{
    using Process = System.Diagnostics.Process;

    /// <summary>
    /// Measures the processor use of processes: each process added to <see cref="ProcessCPU"/> gives, each time it is
    /// read, the percentage of the machine's processor time it used since the last reading.
    /// </summary>
    public class ClockCyclePerformanceCounter
    {
        private readonly ProcessCounters _processCPU = new ProcessCounters();

        public ProcessCounters ProcessCPU
        {
            get { return _processCPU; }
        }

        public class ProcessCounters
        {
            private readonly List<Sampler> _samplers = new List<Sampler>();

            /// <summary>Adds the current process.</summary>
            public void Add()
            {
                Add(System.Diagnostics.Process.GetCurrentProcess());
            }

            public void Add(System.Diagnostics.Process process)
            {
                _samplers.Add(new Sampler(process));
            }

            public double this[int index]
            {
                get { return _samplers[index].Read(); }
            }
        }

        private class Sampler
        {
            private readonly System.Diagnostics.Process _process;
            private TimeSpan _lastCpu;
            private DateTime _lastTime;

            public Sampler(System.Diagnostics.Process process)
            {
                _process = process;
                _lastCpu = process.TotalProcessorTime;
                _lastTime = DateTime.UtcNow;
            }

            public double Read()
            {
                _process.Refresh();
                TimeSpan cpu = _process.TotalProcessorTime;
                DateTime now = DateTime.UtcNow;
                double elapsed = (now - _lastTime).TotalMilliseconds * Environment.ProcessorCount;
                double percent = elapsed > 0 ? (cpu - _lastCpu).TotalMilliseconds * 100.0 / elapsed : 0;
                _lastCpu = cpu;
                _lastTime = now;
                return percent;
            }
        }
    }
}
