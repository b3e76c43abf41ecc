using System;
using System.Xml.Linq;

namespace EvsaVio.SCX
{
    /// <summary>
    /// Represents a boolean input item
    /// 
    /// <group name="cal/base">
    ///       <input name="applypreloadadjust" type="boolean" value="1" valuename="" title="Preload Adjust"  description="Option">
    /// </summary>
    
    public class SCXInputBoolean : SCXInput
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SCXInputBoolean"/> class.
        /// </summary>
        /// <param name="xmlnode">parent xml element.</param>
        /// <param name="updateVisivilty">visibility updater of the parent.</param>
        public SCXInputBoolean(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty)
            : base(xmlnode, updateVisivilty)
        {
            Type = SCXType.InputBoolean;
            // Normalises the stored value to "1" or "0"; any other text becomes "0".
            ValueBoolean = GetAttributeValueBoolean(xmlnode, SCX_ATTRIBUTE_VALUE);
            SetParseTime();

        }

        /// <summary>
        /// Gets or sets the value as boolean.
        /// </summary>
        /// <value>The value as boolean.</value>
        public bool ValueBoolean
        {
            // Only "1" is true.
            get { return Value == "1"; }
            set { if(value) { Value = "1"; } else { Value = "0"; }}
        }
    }
}
