using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace EvsaVio.SCX
{
    /// <summary>
    /// Represents a selection input item
    /// 
    /// <group name="cal/prl">
    ///       <input name="setup" type="selection" value="1" valuename="none" title="Load Preload" description="Load">
    ///                   <option description="Load" value="1" />
    ///                   <option description="Compensation" value="2" />
    ///                   <option description="None" value="0" />
    ///             </input>
    /// </summary>
    public class SCXInputSelection : SCXInputInteger
    {
        /// <summary>
        /// The integer base constructor runs first and normalises the selected value.
        /// </summary>
        public SCXInputSelection(XElement xmlnode, ISCXVisibiltyUpdater updateVisivilty)
            : base(xmlnode, updateVisivilty)
        {
            Type = SCXType.InputSelection;
            Options = ParseOptions(xmlnode);
            SetParseTime();
        }

        /// <summary>
        /// Gets the options.
        /// </summary>
        /// <value>The options.</value>
        public Dictionary<string,string> Options {get; private set;}

        /// <summary>
        /// Maps option value to description; the first option with a given value wins and later
        /// duplicates are ignored.
        /// </summary>
        private Dictionary<string, string> ParseOptions(XElement xmlnode)
        {
            Dictionary<string, string> options = new Dictionary<string, string>();
            foreach (XElement child in xmlnode.Elements(SCX_TAG_OPTION))
            {
                string description = GetAttributeValue(child, SCX_ATTRIBUTE_DESCRIPTION);
                string val = GetAttributeValue(child, SCX_ATTRIBUTE_VALUE);

                // A missing description is ATTRIBUTE_NOT_AVAILABLE, not empty, so such options are
                // still added.
                if (description != String.Empty && !options.ContainsKey(val)) options.Add(val, description);
                
            }

            return options;
        }
    }
}
