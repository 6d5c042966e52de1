using System;
using System.IO;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient
{
    /// <summary>
    /// Follows documents cut to the DORVIVIO clipboard: Begin when registered; Commit once the cut files have
    /// been moved away (pasted elsewhere); Rollback when the clipboard no longer holds the cut data (a new Cut or
    /// a Copy replaced it).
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
        private static CutOperation _held; // the cut last put on the clipboard: a new Cut replaces it
        private MainFormClipboardData _data;
        private Timer _timer;

        public event EventHandler<CutOperationEventArgs> CutOperationEvent;

        /// <summary>Starts following the cut data.</summary>
        public void RegisterCutOperation(MainFormClipboardData data)
        {
            if (data == null) throw new ArgumentNullException("data");
            if (_held != null && _held != this && _held._data != null)
            {
                MainFormClipboardData earlier = _held._data;
                _held.Stop();
                _held.Raise(Event.Rollback, earlier);
            }
            _held = this;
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
            MainFormClipboardData held;
            try
            {
                held = System.Windows.Forms.Clipboard.GetData(ClipboardFormat) as MainFormClipboardData;
            }
            catch (System.Runtime.InteropServices.ExternalException)
            {
                return; // clipboard busy: look again at the next tick
            }
            if (held == null || !held.Cutting || string.Join("\n", held.Data) != string.Join("\n", data.Data))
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
