/*
 * String input that keeps the raw value attribute and adds only its type and parse time.
 */
using System;
using System.Xml.Linq;

namespace WTX.SCX
{
    public class SCXInputString : SCXInput
    {
        public SCXInputString(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty) : 
            base(xmlnode, updateVisivilty)
        {
            this.Type = SCXType.InputString;
            SetParseTime();
        }
    }
}
