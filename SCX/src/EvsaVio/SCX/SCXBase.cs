/*
 * Holds what every SCX element reads from its XML node: name, description, title, id and
 * dependency, plus a visibility flag and the updater of the owning container. A missing attribute
 * comes back as the "_none_" marker and an unparsable integer as 999999999, so callers compare
 * against these constants rather than null. A stopwatch started in the constructor is stopped by
 * SetParseTime, which derived constructors call last. ParseTme_ms therefore records how long
 * building the element took.
 */
using System;
using System.Xml.Linq;
using System.Diagnostics;

namespace EvsaVio.SCX
{
    /// <summary>
    /// Stored as a byte. Derived constructors set Type after the base constructor has run, so
    /// inside SCXBase it still holds the default, Group (0).
    /// </summary>
    public enum SCXType : byte
    {
        Group = 0,
        InputString = 1,
        InputInteger = 2,
        InputBoolean = 3,
        InputSelection = 4,
        InputDecimal = 5
    }

    public class SCXBase
    {
        /// <summary>
        /// Returned by GetAttributeValue for a missing attribute. SCXGroup compares names and
        /// dependencies against it to tell absent from present.
        /// </summary>
        public const string ATTRIBUTE_NOT_AVAILABLE = "_none_";

        /// <summary>
        /// Sentinel from GetAttributeValueInteger for a missing or non-integer attribute; SCXInput
        /// reads it as "no bound".
        /// </summary>
        public const int ATTRIBUTE_INVALID_INT = 999999999;

        public const bool ATTRIBUTE_WRONG_TYPE_BOOL = false;

        #region Constants

        /// <summary>
        /// Matched against XElement local names when SCXGroup walks its children.
        /// </summary>
        public const string SCX_TAG_GROUP = "group";
        public const string SCX_TAG_INPUT = "input";
        public const string SCX_TAG_OPTION = "option";

        protected const string SCX_ATTRIBUTE_NAME = "name";
        protected const string SCX_ATTRIBUTE_DESCRIPTION = "description";
        protected const string SCX_ATTRIBUTE_TITLE = "title";
        protected const string SCX_ATTRIBUTE_ID = "id";
        protected const string SCX_ATTRIBUTE_DEPENDENCY = "dependency";
        protected const string SCX_ATTRIBUTE_VALUE = "value";
        protected const string SCX_ATTRIBUTE_TYPE = "type";
        protected const string SCX_ATTRIBUTE_STARTNO = "startno";
        protected const string SCX_ATTRIBUTE_ENDNO = "endno";
        protected const string SCX_ATTRIBUTE_ACCESS = "access";
        protected const string SCX_ATTRIBUTE_LENGTH = "length";
        protected const string SCX_ATTRIBUTE_MAX_IN = "maximuminclusive";
        protected const string SCX_ATTRIBUTE_MIN_IN = "minimuminclusive";
        protected const string SCX_ATTRIBUTE_MAX_EX = "maximumexclusive";
        protected const string SCX_ATTRIBUTE_MIN_EX = "minimumexclusive";

        protected const string SCX_INPUT_TYPE_SELECTION = "selection";
        protected const string SCX_INPUT_TYPE_BOOLEAN = "boolean";
        protected const string SCX_INPUT_TYPE_INTEGER = "integer";
        protected const string SCX_INPUT_TYPE_STRING = "string";
        protected const string SCX_INPUT_TYPE_DECIMAL = "decimal";

        protected const string SCX_INPUT_ACCESS_READONLY = "readonly";
        #endregion

        private Stopwatch parseTimestopWatch;

        public SCXBase(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty)
        {
            // Timing starts before any attribute is read, so the measured time covers base and
            // derived parsing up to the first SetParseTime call.
            parseTimestopWatch = new Stopwatch();
            parseTimestopWatch.Start();

            // Kept for SCXInput's Value setter, which calls it on every assignment.
            UpdateVisivilty = updateVisivilty;
            // Every element starts visible; only an UpdateVisibilty pass changes this.
            Visible = true;
            Name = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_NAME);
            Description = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_DESCRIPTION);
            Title = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_TITLE);
            Id = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_ID);
            Dependency = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_DEPENDENCY);
        }

        /// <summary>
        /// Gets the type of the SCX.
        /// </summary>
        /// <value>The type.</value>
        public SCXType Type { get; set; } 
 
        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; private set; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <value>The description.</value>
        public string Description { get; private set; }

        /// <summary>
        /// Gets the title.
        /// </summary>
        /// <value>The title.</value>
        public string Title { get; private set; }

        /// <summary>
        /// Gets the id.
        /// </summary>
        /// <value>The id.</value>
        public string Id { get; private set; }
        
        /// <summary>
        /// Gets the dependency.
        /// </summary>
        /// <value>The dependency.</value>
        public string Dependency { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="SCXBase"/> is visible.
        /// </summary>
        /// <value><c>true</c> if visible; otherwise, <c>false</c>.</value>
        public bool Visible { get; set; }


        /// <summary>
        /// The time this object needed to parse.
        /// </summary>
        public long ParseTme_ms { get; set; }

        protected ISCXVisibiltyUpdater UpdateVisivilty { get; private set; }

        #region protected methods

        protected string GetAttributeValue(XElement xmlnode, string targetAttribute)
        {
            // A missing attribute yields the marker, so the result is never null.
            string retValue = ATTRIBUTE_NOT_AVAILABLE;

            if (xmlnode.Attribute(targetAttribute) != null)
            {
                retValue = xmlnode.Attribute(targetAttribute).Value.ToString();
            }

            return retValue;
        }

        protected int GetAttributeValueInteger(XElement xmlnode, string targetAttribute)
        {
            int retValue;
            // int.TryParse fails on the marker text and on any non-numeric value such as "12a",
            // and both map to 999999999.
            if(!int.TryParse(GetAttributeValue(xmlnode, targetAttribute), out retValue))
            {
                retValue = SCXBase.ATTRIBUTE_INVALID_INT;
            }

            return retValue;
        }

        protected bool GetAttributeValueBoolean(XElement xmlnode, string targetAttribute)
        {
            string value = GetAttributeValue(xmlnode, targetAttribute);
            // Only the exact text "1" counts as true; "true", "0" or a missing attribute (the
            // marker) give false.
            return value == "1";
        }

        protected void SetParseTime()
        {
            // Stopping a Stopwatch that is already stopped has no effect. When a constructor chain
            // calls this more than once, the first call fixes the elapsed time and later calls
            // only reread it.
            parseTimestopWatch.Stop();
            ParseTme_ms = parseTimestopWatch.ElapsedMilliseconds;
        }

        #endregion


    }
}
