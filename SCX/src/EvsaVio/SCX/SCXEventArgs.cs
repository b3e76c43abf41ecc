using System;
using System.Collections.Generic;

namespace EvsaVio.SCX
{
    public class SCXEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the data items.
        /// </summary>
        /// <value>The data items.</value>
        public Dictionary<string, SCXBase> DataItems { get; }

        public SCXEventArgs(Dictionary<string, SCXBase> dataItems)
        {
            DataItems = dataItems;
        }
    }
}
