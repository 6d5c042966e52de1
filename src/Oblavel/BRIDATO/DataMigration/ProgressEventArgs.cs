/*
 * Carries one migration progress report: where it came from and what state it reached, plus an
 * optional display name and file path for per-item reports.
 */
using System;

namespace Oblavel.BRIDATO.DataMigration
{
    public class ProgressEventArgs : EventArgs
    {
        public ActionSource Source;
        public ActionState State;
        public string Name;
        public string FileName;

        public ProgressEventArgs(ActionSource source, ActionState state)
        {
            Source = source;
            State = state;
        }
        public ProgressEventArgs() { }
    }
}
