/*
 * Boolean input that parses the value attribute once into ValueBoolean; text that bool.TryParse
 * rejects, such as "1", gives false.
 */
using System;
using System.Xml.Linq;

namespace WTX.SCX
{
    public class SCXInputBoolean : SCXInput
    {
        public SCXInputBoolean(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty) : 
            base(xmlnode, updateVisivilty)
        {
            this.Type = SCXType.InputBoolean;
            this.ValueBoolean = GetAttributeValueBoolean(xmlnode, SCX_ATTRIBUTE_VALUE);
            SetParseTime();
        }

        public bool ValueBoolean { get; set; }
    }
}
