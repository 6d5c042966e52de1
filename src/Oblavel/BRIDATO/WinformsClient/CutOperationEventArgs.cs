/*
 * Carries a cut operation's clipboard data together with the CutOperation event being reported,
 * both fixed at construction.
 */
using System;

namespace Oblavel.BRIDATO.WinformsClient
{

    internal class CutOperationEventArgs : EventArgs
    {

        public readonly CutOperation.Event Event;
        public readonly MainFormClipboardData Data;

        public CutOperationEventArgs(MainFormClipboardData data, CutOperation.Event @event)
        {
            this.Data = data;
            this.Event = @event;
        }

    }

}
