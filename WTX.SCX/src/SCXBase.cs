using System;
using System.Diagnostics;
using System.Xml.Linq;

namespace WTX.SCX
{

    // SCX XML sample:
    //<input name="Mict_Ch_02_Type" locale="menu_csmd_maxpeak.txt" description="CH 2" type="selection" access="public" id="40002" startno="59" endno="758" format="%ld" value="13" lockout="0" valuename="menu_csmd_maxpeak_nonewe" valueregion="0" valueregionname="menu_csmd_maxpeak_nonewe.txt">
    //   <option value="0" locale="menu_common.txt" description="Unused"/>
    //   <option value="3" locale="menu_csmd_maxpeak.txt" description="Max-Pk EQ 1"/>
    //   <option value="4" locale="menu_csmd_maxpeak.txt" description="Max-Pk EQ 2"/> ...

    // SCX XML sample:
    // <group name="remote">
    //    <input name="relaystatus" description="Description: RELAYs status" type="integer" access="readonly" id="61442" startno="1" endno="8" value="0"/>
    //    <group name="relay" start="1">
    //       <input name="output" template="1" description="RELAY # : OUTPUT" type="boolean" access="public" id="8001" startno="1" endno="1" value="0"/>
    //    </group>
    // </group>

    /// <summary>
    /// Base class for SCX elements.
    /// </summary>
    public class SCXBase
    {
        /// <summary>
        /// Marker returned by GetAttributeValue when an attribute is absent; callers compare
        /// against it to tell missing from empty.
        /// </summary>
        public const string ATTRIBUTE_NOT_AVAILABLE = "_none_";
        /// <summary>
        /// Sentinel for missing or non-numeric integer attributes. SetMinMax treats exactly this
        /// value as "no limit given", so a real bound of 999999999 is indistinguishable from none.
        /// </summary>
        public const int ATTRIBUTE_INVALID_INT = 999999999;
        /// <summary>
        /// Returned for missing or unparsable booleans, so an absent value reads the same as
        /// "false".
        /// </summary>
        public const bool ATTRIBUTE_WRONG_TYPE_BOOL = false;

        // SCX XML tags
        public const string SCX_TAG_GROUP = "group";
        public const string SCX_TAG_INPUT = "input";
        public const string SCX_TAG_OPTION = "option";

        // SCX Attributes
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

        // SCX Values for attributes
        protected const string SCX_INPUT_TYPE_SELECTION = "selection";
        protected const string SCX_INPUT_TYPE_BOOLEAN = "boolean";
        protected const string SCX_INPUT_TYPE_INTEGER = "integer";
        protected const string SCX_INPUT_TYPE_STRING = "string";
        protected const string SCX_INPUT_TYPE_DECIMAL = "decimal";
        protected const string SCX_INPUT_ACCESS_READONLY = "readonly";

        /// <summary>
        /// Started in the constructor and stopped by SetParseTime, so ParseTme_ms spans the whole
        /// derived constructor, including child groups for SCXGroup.
        /// </summary>
        private Stopwatch parseTimestopWatch = new Stopwatch();

        /// <summary>
        /// Initializes a new instance of the <see cref="SCXBase"/> class.
        /// </summary>
        /// <param name="xmlnode">Current processed XML element.</param>
        /// <param name="updateVisivilty">Parent group visibility updater.</param>
        public SCXBase(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty)
        {
            // Started first so the timing covers attribute reads here and all parsing done by
            // derived constructors.
            parseTimestopWatch.Start();
            this.UpdateVisivilty = updateVisivilty;
            // Every element starts visible; only a visibility update can hide it.
            this.Visible = true;
            this.Name = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_NAME);
            this.Description = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_DESCRIPTION);
            this.Title = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_TITLE);
            this.Id = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_ID);
            this.Dependency = GetAttributeValue(xmlnode, SCX_ATTRIBUTE_DEPENDENCY);
        }

        /// <summary>
        /// Current element type.
        /// </summary>
        public SCXType Type { get; set; }

        /// <summary>
        /// xml element name (attribute).
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// xml element description (attribute).
        /// </summary>
        public string Description { get; private set; }

        /// <summary>
        /// xml element title (attribute).
        /// </summary>
        public string Title { get; private set; }

        /// <summary>
        /// xml element id (attribute).
        /// </summary>
        public string Id { get; private set; }

        /// <summary>
        /// xml element dependency (attribute).
        /// </summary>
        public string Dependency { get; private set; }

        /// <summary>
        /// Element is visible or not. This setting is controlled by the parent group, based theauthors setting "dependency" in the xml file.
        /// </summary>
        public bool Visible { get; set; }
        /// <summary>
        /// Milliseconds from construction to the last SetParseTime call; stays 0 if a derived class
        /// never calls it.
        /// </summary>
        public long ParseTme_ms { get; set; }
        /// <summary>
        /// Parent notified when an input value changes, so sibling dependencies are re-evaluated.
        /// </summary>
        protected ISCXVisibiltyUpdater UpdateVisivilty { get; private set; }

        /// <summary>
        /// Gets the attribute value as string.
        /// </summary>
        /// <param name="xmlnode">The current element</param>
        /// <param name="targetAttribute">The name of the attribute.</param>
        /// <returns>the value of the attribute. <see cref="ATTRIBUTE_NOT_AVAILABLE"/> if the attribute could not be read.</returns>
        protected string GetAttributeValue(XElement xmlnode, string targetAttribute)
        {
            string result = ATTRIBUTE_NOT_AVAILABLE;

            // Absent attributes yield the marker instead of null, so callers never see null from
            // here.
            if (xmlnode.Attribute(targetAttribute) != null)
            {
                result = xmlnode.Attribute(targetAttribute).Value.ToString();
            }

            return result;
        }

        /// <summary>
        /// Gets the attribute value as integer.
        /// </summary>
        /// <param name="xmlnode">The current element</param>
        /// <param name="targetAttribute">The name of the attribute.</param>
        /// <returns>the value of the attribute. <see cref="ATTRIBUTE_INVALID_INT"/> if the attribute could not be read.</returns>
        protected int GetAttributeValueInteger(XElement xmlnode, string targetAttribute)
        {
            string stringValue = GetAttributeValue(xmlnode, targetAttribute);
            int result;
            // Missing attributes arrive as the marker text, which fails parsing and so also maps
            // to ATTRIBUTE_INVALID_INT.
            if (!int.TryParse(stringValue, out result))
            {
                result = ATTRIBUTE_INVALID_INT;
            }

            return result;
        }

        /// <summary>
        /// Gets the attribute value as boolean.
        /// </summary>
        /// <param name="xmlnode">The current element</param>
        /// <param name="targetAttribute">The name of the attribute.</param>
        /// <returns>the value of the attribute. <see cref="ATTRIBUTE_WRONG_TYPE_BOOL"/> if the attribute could not be read.</returns>
        protected bool GetAttributeValueBoolean(XElement xmlnode, string targetAttribute)
        {
            string stringValue = GetAttributeValue(xmlnode, targetAttribute);
            bool result;
            // bool.TryParse accepts only "True"/"False" (any case); a device value of "1" or "0"
            // therefore becomes false.
            if (!bool.TryParse(stringValue, out result))
            {
                result = ATTRIBUTE_WRONG_TYPE_BOOL;
            }

            return result;
        }
        /// <summary>
        /// Called at the end of each concrete constructor; a later call overwrites the earlier time
        /// since the watch keeps its total.
        /// </summary>
        protected void SetParseTime()
        {
            parseTimestopWatch.Stop();
            ParseTme_ms = parseTimestopWatch.ElapsedMilliseconds;
        }
    }
}
