/*
 * Decimal input with a length attribute. ValueDouble parses the raw text with the invariant
 * culture on every read; writing it formats the number invariantly and goes through Value, so the
 * group updates visibility.
 */
using System;
using System.Xml.Linq;

namespace WTX.SCX
{
    public class SCXInputDecimal : SCXInput
    {
        public SCXInputDecimal(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty) : 
            base(xmlnode, updateVisivilty)
        {
            this.Type = SCXType.InputDecimal;
            this.Length = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_LENGTH);
            SetParseTime();
        }

        public double ValueDouble { 
            get { return Convert.ToDouble(internalvalue, System.Globalization.CultureInfo.InvariantCulture); } 
            set { Value = value.ToString(System.Globalization.CultureInfo.InvariantCulture); } 
        }

        public int Length { get; set; }
    }
}
