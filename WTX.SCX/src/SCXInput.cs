/*
 * Common base for the typed SCX inputs: it keeps the value attribute as raw text, a read-only flag
 * and a numeric range derived from the inclusive and exclusive bounds. Writing Value notifies the
 * owning updater, which re-evaluates sibling visibility; the integer and decimal setters go
 * through Value.
 */
using System.Xml.Linq;

namespace WTX.SCX
{
    public class SCXInput : SCXBase
    {
        /// <summary>
        /// Holds ATTRIBUTE_NOT_AVAILABLE when the value attribute is absent.
        /// </summary>
        protected string internalvalue;
        /// <summary>
        /// Each bound holds ATTRIBUTE_INVALID_INT when its attribute is missing or is not an
        /// integer.
        /// </summary>
        protected int _maximumInclusive;
        protected int _minimumInclusive;
        protected int _maximumExclusive;
        protected int _minimumExclusive;

        public SCXInput(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty) :
            base(xmlnode, updateVisivilty)
        {
            this.internalvalue = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_VALUE);
            this.ReadOnly = (GetAttributeValue(xmlnode, SCX_ATTRIBUTE_ACCESS) == SCX_INPUT_ACCESS_READONLY);
            this._maximumInclusive = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_MAX_IN);
            this._minimumInclusive = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_MIN_IN);
            this._maximumExclusive = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_MAX_EX);
            this._minimumExclusive = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_MIN_EX);
            SetMinMax();
        }

        public string Value
        {
            get
            {
                return internalvalue;
            }
            // Every write notifies the updater, but the constructor assigns internalvalue
            // directly, so reading the attribute triggers no update.
            set
            {
                internalvalue = value;
                UpdateVisivilty.UpdateVisibilty();
            }
        }

        public bool ReadOnly { get; private set; }
        public int Maximum { get; private set; }
        public int Minimum { get; private set; }

        /// <summary>
        /// Exclusive bounds take precedence over inclusive ones: minimumexclusive="0" gives a
        /// Minimum of 1, and maximumexclusive="100" gives a Maximum of 99; with no bound, the
        /// limits become int.MinValue and int.MaxValue.
        /// </summary>
        private void SetMinMax()
        {
            if (this._minimumExclusive != ATTRIBUTE_INVALID_INT)
            {
                this.Minimum = _minimumExclusive + 1;
            }
            else if (this._minimumInclusive != ATTRIBUTE_INVALID_INT)
            {
                this.Minimum = this._minimumInclusive;
            }
            else
            {
                this.Minimum = int.MinValue;
            }

            if (this._maximumExclusive != ATTRIBUTE_INVALID_INT)
            {
                this.Maximum = this._maximumExclusive - 1;
            }
            else if (this._maximumInclusive != ATTRIBUTE_INVALID_INT)
            {
                this.Maximum = this._maximumInclusive;
            }
            else
            {
                this.Maximum = int.MaxValue;
            }
        }
    }
}
