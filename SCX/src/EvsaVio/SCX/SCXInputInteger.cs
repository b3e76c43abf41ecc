using System;
using System.Xml.Linq;

namespace EvsaVio.SCX
{
    /// <summary>
    /// Represents an integer input item.
    /// </summary>
    
    public class SCXInputInteger : SCXInput
    {
  
        /// <summary>
        /// Initializes a new instance of the <see cref="SCXInputInteger"/> class.
        /// </summary>
        /// <param name="xmlnode">parent xml element.</param>
        /// <param name="updateVisivilty">visibility updater of the parent.</param>
        public SCXInputInteger(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty)
            : base(xmlnode, updateVisivilty)
        {
            Type = SCXType.InputInteger;
            // A missing or non-numeric value is rewritten as ATTRIBUTE_INVALID_INT.
            ValueInteger = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_VALUE);
            SetParseTime();

        }

        /// <summary>
        /// Gets or sets the value integer.
        /// </summary>
        /// <value>The value integer.</value>
        public int ValueInteger
        {
            // Throws if the stored text is not an integer.
            get { return Convert.ToInt32(internalvalue); }
            set { Value = value.ToString(); }
        }
    }
}
