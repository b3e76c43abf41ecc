/*
 * Integer input whose ValueInteger is parsed from the raw Value text on each read and written back
 * as text.
 */
using System;
using System.Xml.Linq;

namespace WTX.SCX
{
    public class SCXInputInteger : SCXInput
    {
        public SCXInputInteger(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty) : 
            base(xmlnode, updateVisivilty)
        {
            this.Type = SCXType.InputInteger;
            // Goes through the Value setter, so a missing value is stored as the text of
            // ATTRIBUTE_INVALID_INT.
            this.ValueInteger = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_VALUE);
            SetParseTime();
        }

        public int ValueInteger { get { return Convert.ToInt32(internalvalue); } set { Value = value.ToString(); } }
    }
}
