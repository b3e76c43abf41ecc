/*
 * Selection input: an integer value plus an Options map from each direct option child's value to
 * its description.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace WTX.SCX
{
    public class SCXInputSelection : SCXInputInteger
    {
        public SCXInputSelection(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty) : 
            base(xmlnode, updateVisivilty)
        {
            this.Type = SCXType.InputSelection;
            this.Options = ParseOptions(xmlnode);
            SetParseTime();
        }

        public Dictionary<string, string> Options { get; private set; }

        private Dictionary<string, string> ParseOptions(XElement xmlnode)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();

            foreach (var item in xmlnode.Elements(SCX_TAG_OPTION))
            {
                string description = GetAttributeValue(item, SCX_ATTRIBUTE_DESCRIPTION);
                string value = GetAttributeValue(item, SCX_ATTRIBUTE_VALUE);

                // Only the first option for a given value is kept, and options with an empty
                // description are skipped; a missing description is stored as
                // ATTRIBUTE_NOT_AVAILABLE.
                if (description != "" && !result.ContainsKey(value))
                {
                    result.Add(value, description);
                }
            }

            return result;
        }
    }
}
