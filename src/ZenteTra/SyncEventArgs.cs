/*
 * Event arguments that carry one text message, which the constructor sets.
 */
using System;

namespace ZenteTra
{
    public class SyncEventArgs : EventArgs
    {
        public string Message { get; set; } = string.Empty;

        public SyncEventArgs(string Message)
        {
            this.Message = Message;
        }
    }
}
