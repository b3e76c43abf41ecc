/*
 * Event payload that carries a dictionary of SCX elements keyed by name and exposes it to
 * handlers.
 */
using System;
using System.Collections.Generic;

namespace WTX.SCX
{
    public class SCXEventArgs : EventArgs
    {
        public Dictionary<string, SCXBase> DataItems { get; }

        public SCXEventArgs(Dictionary<string, SCXBase> dataItems)
        {
            DataItems = dataItems;
        }

    }
}
