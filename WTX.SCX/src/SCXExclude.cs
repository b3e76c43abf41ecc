/*
 * Fixed name lists that decide which SCX elements are left out of the configurator. SCXGroup
 * checks each child element's name attribute against the object list before it builds anything for
 * that child.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WTX.SCX
{
    // Items to exclude from Configurator by Id or name
    static class SCXExclude
    {
        /// <summary>
        /// Matched by List.Contains, so names must match exactly and case-sensitively: a child
        /// named "ain" is skipped, but one named "AIN" is kept.
        /// </summary>
        private static List<string> _excludedObjects = new List<string> { "com3", "com4", "com5", "com7", "aoutmodul", "aoutdam", "aout2", "aout3", "aout4", "aout5", "aout6", "aout7", "aout8", "ain", "licenses"};

        private static List<string> _excludedOptions = new List<string> { "SIM3", "SIM4", "IDN1", "DWB2", "SIM2", "SIM3", "SIM4", "SIM5", "SIM6", "SIM7", "MAI", "DAU8", "SIM7", "SIM7" };


        public static bool IsExcludedObject(string onjectName)
        {
            return _excludedObjects.Contains(onjectName);
        }

        public static bool IsExcludedOption(string onjectName)
        {
            return _excludedOptions.Contains(onjectName);
        }
        public static List<string> getExcObjects()
        {
            return _excludedObjects;
        }
        public static List<string> getExcOptions()
        {
            return _excludedOptions;
        }
    }
}
