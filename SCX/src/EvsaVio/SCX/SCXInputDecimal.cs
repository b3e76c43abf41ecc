using System;
using System.Xml.Linq;
using System.Globalization;

namespace EvsaVio.SCX
{
    public class SCXInputDecimal : SCXInput
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SCXInputDecimal"/> class.
        /// </summary>
        /// <param name="xmlnode">parent xml element.</param>
        /// <param name="updateVisivilty">visibility updater of the parent.</param>
        public SCXInputDecimal(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty)
            : base(xmlnode, updateVisivilty)
        {
            Type = SCXType.InputDecimal;
            Length = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_LENGTH);
            SetParseTime();

        }

        

        /// <summary>
        /// Gets or sets the value as double.
        /// </summary>
        /// <value>The value as double.</value>
        public double ValueDouble
        {
            // Reads with invariant culture so "1.5" parses the same on every locale.
            get { return Convert.ToDouble(internalvalue, CultureInfo.InvariantCulture); }
            // Rounds to 6 places but formats with 5 decimals and a leading space, e.g. 2.5 becomes
            // " 2.50000".
            set { Value = Math.Round(value,6).ToString(" 0.00000", CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>The length.</value>
        public int Length { get; set; }

    }
}
