using System;
using System.Xml.Linq;

namespace EvsaVio.SCX
{
    /// <summary>
    /// Input item keeping its value as the raw attribute string, with bounds taken from the range
    /// attributes.
    /// </summary>
    public class SCXInput : SCXBase
    {
        /// <summary>
        /// The internal storage of the value
        /// </summary>
        protected string internalvalue;
        protected int _maximumInclusive;
        protected int _minimumInclusive;
        protected int _maximumExclusive;
        protected int _minimumExclusive;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SCXInput"/> class.
        /// </summary>
        /// <param name="xmlnode">parent xml element.</param>
        /// <param name="updateVisivilty">visibility updater of the parent.</param>
        public SCXInput(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty)
            : base(xmlnode, updateVisivilty)
        {
            internalvalue = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_VALUE);
            ReadOnly = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_ACCESS) == SCX_INPUT_ACCESS_READONLY;
            _maximumInclusive = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_MAX_IN);
            _minimumInclusive = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_MIN_IN);
            _maximumExclusive = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_MAX_EX);
            _minimumExclusive = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_MIN_EX);
            // Runs after all four bounds are read, since it picks among them.
            SetMinMax();
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public string Value
        {
            get { return internalvalue; }
            // Every assignment, including those from the typed setters, triggers the parent's
            // visibility recomputation.
            set
            { 
                internalvalue = value; 
                UpdateVisivilty.UpdateVisibilty(); 
                }
        }
        
        /// <summary>
        /// Gets a value indicating whether this <see cref="SCXInput"/> is readonly.
        /// </summary>
        /// <value><c>true</c> if readonly; otherwise, <c>false</c>.</value>
        public bool ReadOnly { get; private set;}

        public int Maximum { get; private set; }

        public int Minimum { get; private set; }

        /// <summary>
        /// Exclusive bounds win over inclusive; e.g. minimumexclusive 0 gives Minimum 1, and
        /// maximumexclusive 10 gives Maximum 9.
        /// </summary>
        private void SetMinMax()
        {
            if (_minimumExclusive !=ATTRIBUTE_INVALID_INT)
            {
                Minimum = _minimumExclusive + 1;
            }
            else if(_minimumInclusive!=ATTRIBUTE_INVALID_INT)
            {
                Minimum = _minimumInclusive;
            }
            else Minimum = Int32.MinValue;

            if (_maximumExclusive != ATTRIBUTE_INVALID_INT)
            {
                Maximum = _maximumExclusive - 1;
            }
            else if (_maximumInclusive != ATTRIBUTE_INVALID_INT)
            {
                Maximum = _maximumInclusive;
            }
            else Maximum = Int32.MaxValue;

        }
    }
}
