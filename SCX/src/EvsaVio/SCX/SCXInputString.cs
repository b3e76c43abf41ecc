using System;
using System.Xml.Linq;

namespace EvsaVio.SCX
{
    /// <summary>
    /// Plain text input; the value is kept exactly as read.
    /// </summary>
    public class SCXInputString : SCXInput
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SCXInputString"/> class.
        /// </summary>
        /// <param name="xmlnode">parent xml element.</param>
        /// <param name="updateVisivilty">visibility updater of the parent.</param>
        public SCXInputString(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty)
            : base(xmlnode, updateVisivilty)
        {
            Type = SCXType.InputString;
            SetParseTime();
        }
    }
}
