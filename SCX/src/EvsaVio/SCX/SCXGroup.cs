/*
 * Builds a group from its XML element, turning each child into a typed input or a nested group and
 * storing it in Items by name. The child's type comes from the input's type attribute. Unknown
 * types, template groups, excluded names and nameless children are dropped. The group passes
 * itself as updater to every child, so changing an input's Value re-evaluates all siblings through
 * UpdateVisibilty, whose dependency expressions name items in this group's dictionary.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace EvsaVio.SCX
{
    /// <summary>
    /// Rpresents a group item
    /// </summary>
    public class SCXGroup : SCXBase, ISCXVisibiltyUpdater
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SCXGroup"/> class.
        /// </summary>
        /// <param name="xmlnode">The group XML element.</param>
        /// <param name="updateVisivilty">The visibility updater of the parent.</param>
        public SCXGroup(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty)
            : base(xmlnode, updateVisivilty)
        {
            // One counter is shared by every duplicate in this group, so suffixes keep counting: a
            // second "x" becomes "x0", and a later second "y" becomes "y1".
            int sameNameCount = 0;

            Type = SCXType.Group;
            ParseTemplateGroup(xmlnode);
            // Items must exist before any child is built. The integer, selection and boolean
            // constructors assign through the Value setter, which calls back into this group's
            // UpdateVisibilty and iterates Items.
            Items = new Dictionary<string, SCXBase>();

            foreach (XElement xmlChild in xmlnode.Elements())
            {
                SCXBase item = null;

                string name = GetAttributeValue(xmlChild, SCX_ATTRIBUTE_NAME);

                // Excluded names are skipped before their element is parsed.
                if(SCXExclude.IsExcludedObject(name))
                {
                    continue;
                }
                else
                {
                    if (xmlChild.Name.LocalName == SCX_TAG_INPUT)
                    {
                        // A missing type gives the marker, which matches no branch, so item stays
                        // null.
                        string inputType = GetAttributeValue(xmlChild, SCX_ATTRIBUTE_TYPE);

                        if (inputType == SCX_INPUT_TYPE_SELECTION)
                        {
                            item = new SCXInputSelection(xmlChild, this);
                        }
                        else if (inputType == SCX_INPUT_TYPE_BOOLEAN)
                        {
                            item = new SCXInputBoolean(xmlChild, this);
                        }
                        else if (inputType == SCX_INPUT_TYPE_INTEGER)
                        {
                            item = new SCXInputInteger(xmlChild, this);
                        }
                        else if (inputType == SCX_INPUT_TYPE_STRING)
                        {
                            item = new SCXInputString(xmlChild, this);
                        }
                        else if (inputType == SCX_INPUT_TYPE_DECIMAL)
                        {
                            item = new SCXInputDecimal(xmlChild, this);
                        }
                    }
                    else if (xmlChild.Name.LocalName == SCX_TAG_GROUP)
                    {
                        // Only template="1" is skipped; any other value builds a normal nested
                        // group.
                        if (!IsTemplate(xmlChild))
                        {
                            item = new SCXGroup(xmlChild, this);
                        }
                    }

                    // A child with no name attribute is dropped even if it was built.
                    if ((item != null) && (name != ATTRIBUTE_NOT_AVAILABLE))
                    {
                        if (!Items.ContainsKey(name))
                        {
                            Items.Add(name, item);
                        }
                        else
                        {
                            string uniqueName;
                            do
                            {
                                // Tries the name plus the next counter value until it finds a free
                                // key.
                                uniqueName = name + sameNameCount++;
                            }
                            while (Items.ContainsKey(uniqueName));
                            Items.Add(uniqueName, item);
                        }
                    }
                }
            }

            // Ends timing after all children are built, so ParseTme_ms includes the whole subtree.
            SetParseTime();
        }

        /// <summary>
        /// Gets the items.
        /// </summary>
        /// <value>The items.</value>
        public Dictionary<string, SCXBase> Items { get; set; }

        /// <summary>
        /// Gets the start number for templates.
        /// </summary>
        /// <value>The start number.</value>
        public int StartNumber { get; private set; }

        /// <summary>
        /// Gets the end number for templates.s
        /// </summary>
        /// <value>The end number.</value>
        public int EndNumber { get; private set; }

        /// <summary>
        /// Determines whether the specified XMLnode is template.
        /// </summary>
        /// <param name="xmlnode">The XML node.</param>
        /// <returns>
        ///   <c>true</c> if the specified XMLnode is template; otherwise, <c>false</c>.
        /// </returns>
        public bool IsTemplate(XElement xmlnode)
        {
            // A missing attribute counts as not a template.
            return xmlnode.Attribute("template") != null ? (xmlnode.Attribute("template").Value == "1") : false;
        }

        #region Implementation of ISCXVisibiltyUpdater

        /// <summary>
        /// Updates the visibility of the items to this group.
        /// </summary>
        public void UpdateVisibilty()
        {
            // Every child is set, including nested groups. A child with no dependency is made
            // visible.
            foreach (SCXBase item in Items.Values)
            {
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

        #endregion


        private void ParseTemplateGroup(XElement xmlnode)
        {
            // A missing or non-numeric value becomes 999999999.
            StartNumber = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_STARTNO);
            EndNumber = GetAttributeValueInteger(xmlnode, SCX_ATTRIBUTE_ENDNO);
        }
    }
}
