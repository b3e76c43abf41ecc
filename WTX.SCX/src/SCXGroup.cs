/*
 * Builds a tree of SCX elements from a group XML element. The constructor walks the direct
 * children, skips excluded names, creates a typed input from each input's type attribute or
 * recurses into nested groups, and stores each result by name in Items. Every child gets this
 * group as its visibility updater, so writing a child's Value calls UpdateVisibilty, which
 * re-evaluates each sibling's dependency expression against Items. The group's own start and end
 * numbers are read before any child is parsed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace WTX.SCX
{
    /// <summary>
    /// Organises the items in a group as a dictionary of SCX elements.
    /// </summary>
    /// <seealso cref="WTX.SCX.SCXBase" />
    /// <seealso cref="WTX.SCX.ISCXVisibiltyUpdater" />
    public class SCXGroup : SCXBase, ISCXVisibiltyUpdater
    {
        /// <summary>
        /// The Constructor
        /// </summary>
        /// <param name="xmlnode">XML element.</param>
        /// <param name="updateVisivilty">The parent that implements </param>
        public SCXGroup(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty) :
            base(xmlnode, updateVisivilty)
        {
            // Shared by all duplicate names in this group, so suffixes keep rising: a second
            // "relay" becomes "relay0", and a later second "output" then becomes "output1".
            var duplicateCounter = 0;

            this.Type = SCXType.Group;

            ParseTemplateGroup(xmlnode);

            this.Items = new Dictionary<string, SCXBase>();

            foreach (var item in xmlnode.Elements())
            {
                SCXBase scxDataElement = null;
                // An element with no name attribute yields ATTRIBUTE_NOT_AVAILABLE; it may still
                // be built below, but it is not stored.
                string itemName = GetAttributeValue(item, SCX_ATTRIBUTE_NAME);

                if (!SCXExclude.IsExcludedObject(itemName))
                {

                    if (item.Name.LocalName == SCX_TAG_INPUT)
                    {
                        var inputType = GetAttributeValue(item, SCX_ATTRIBUTE_TYPE);

                        // An input whose type is missing or not one of the five known values
                        // leaves scxDataElement null and is dropped.
                        if (inputType == SCX_INPUT_TYPE_SELECTION)
                        {
                            scxDataElement = new SCXInputSelection(item, this);
                        }

                        else if (inputType == SCX_INPUT_TYPE_BOOLEAN)
                        {
                            scxDataElement = new SCXInputBoolean(item, this);
                        }

                        else if (inputType == SCX_INPUT_TYPE_INTEGER)
                        {
                            scxDataElement = new SCXInputInteger(item, this);
                        }

                        else if (inputType == SCX_INPUT_TYPE_STRING)
                        {
                            scxDataElement = new SCXInputString(item, this);
                        }

                        else if (inputType == SCX_INPUT_TYPE_DECIMAL)
                        {
                            scxDataElement = new SCXInputDecimal(item, this);
                        }
                    }
                    else if (item.Name.LocalName == SCX_TAG_GROUP && !IsTemplate(item))
                    {
                        // Groups marked template="1" are skipped; other nested groups are built
                        // recursively with this group as their parent updater.
                        scxDataElement = new SCXGroup(item, this);
                    }

                    if (scxDataElement != null && itemName != ATTRIBUTE_NOT_AVAILABLE)
                    {
                        if (!Items.ContainsKey(itemName))
                        {
                            Items.Add(itemName, scxDataElement);
                        }
                        else
                        {
                            // Append the number to the end of the element... Some SCX files have 
                            // duplicated elements.
                            string uniqueName;
                            // Tries increasing suffixes until a free key is found; if "relay0" is
                            // already taken, the counter moves on to "relay1".
                            do
                            {
                                uniqueName = itemName + (duplicateCounter++);
                            }
                            while (Items.ContainsKey(uniqueName));
                            Items.Add(uniqueName, scxDataElement);
                        }
                    }
                }
            }

            // Stops the stopwatch started in the base constructor, so ParseTme_ms includes the
            // time spent building all nested children.
            SetParseTime();
        }

        /// <summary>
        /// A list of atributes in this group.
        /// </summary>
        public Dictionary<string, SCXBase> Items { get; set; }
        /// <summary>
        /// Both hold ATTRIBUTE_INVALID_INT when startno or endno is missing or is not an integer.
        /// </summary>
        public int StartNumber { get; private set; }
        public int EndNumber { get; private set; }

        /// <summary>
        /// Only the exact text "1" marks a template; "true", "0" or a missing attribute do not.
        /// </summary>
        public bool IsTemplate(XElement xmlnode)
        {
            if (xmlnode.Attribute("template") == null)
            {
                return false;
            }
            else
            {
                return (xmlnode.Attribute("template").Value == "1");
            }
        }

        /// <summary>
        /// Evaluates and sets each group item visibiltity, bases on the dependancy set in the SCX file.
        /// </summary>
        public void UpdateVisibilty()
        {
            foreach (SCXBase item in Items.Values)
            {
                // An item without a dependency attribute is always made visible.
                if (item.Dependency != ATTRIBUTE_NOT_AVAILABLE)
                {
                    item.Visible = SCXDependencyParser.CheckVisibility(item.Dependency, Items);
                }
                else
                {
                    item.Visible = true;
                }
            }
        }

        /// <summary>
        /// Setups up each group connection between the element, Start and End Number.
        /// </summary>
        /// <param name="xmlnode"></param>
        private void ParseTemplateGroup(XElement xmlnode)
        {
            StartNumber = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_STARTNO);
            EndNumber = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_ENDNO);
        }
    }
}
