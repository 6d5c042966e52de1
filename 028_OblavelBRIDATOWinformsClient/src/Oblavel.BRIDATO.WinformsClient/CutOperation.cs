using System;
using System.IO;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient
{
    /// <summary>
    /// Follows documents cut to the DORVIVIO clipboard: Begin when registered; Commit once the cut files have
    /// been moved away (pasted elsewhere); Rollback when the clipboard no longer holds the cut data.
    /// </summary>
    internal class CutOperation
    {
        public enum Event
        {
            Begin,
            Rollback,
            Commit
        }

        private const string ClipboardFormat = "DORVIVIO Contract Documents Clipboard Format";
        private MainFormClipboardData _data;
        private Timer _timer;

        public event EventHandler<CutOperationEventArgs> CutOperationEvent;

        /// <summary>Starts following the cut data.</summary>
        public void RegisterCutOperation(MainFormClipboardData data)
        {
            if (data == null) throw new ArgumentNullException("data");
            Stop();
            _data = data;
            Raise(Event.Begin);
            _timer = new Timer();
            _timer.Interval = 1000;
            _timer.Tick += new EventHandler(this.timer_Tick);
            _timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            MainFormClipboardData data = _data;
            if (data == null)
                return;
            bool moved = true;
            foreach (string file in data.Data)
                if (File.Exists(file))
                    moved = false;
            if (moved)
            {
                Stop();
                Raise(Event.Commit, data);
                return;
            }
            bool held;
            try
            {
                held = System.Windows.Forms.Clipboard.ContainsData(ClipboardFormat);
            }
            catch (System.Runtime.InteropServices.ExternalException)
            {
                return; // clipboard busy: look again at the next tick
            }
            if (!held)
            {
                Stop();
                Raise(Event.Rollback, data);
            }
        }

        private void Stop()
        {
            if (_timer != null)
            {
                _timer.Stop();
                _timer.Dispose();
                _timer = null;
            }
            _data = null;
        }

        private void Raise(Event @event)
        {
            Raise(@event, _data);
        }

        private void Raise(Event @event, MainFormClipboardData data)
        {
            EventHandler<CutOperationEventArgs> handler = CutOperationEvent;
            if (handler != null)
                handler(this, new CutOperationEventArgs(data, @event));
        }
    }
}
