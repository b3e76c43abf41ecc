/*
 * Names of configuration objects and options to leave out. SCXGroup checks IsExcludedObject
 * against each child's name attribute and drops matches before building them. The getters return
 * the stored lists themselves, so changes made through them alter later lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvsaVio.SCX
{
    public static class SCXExclude
    {
        public static bool IsExcludedObject(string onjectName)
        {
            return _excludedObjects.Contains(onjectName);
        }

        public static bool IsExcludedOption(string onjectName)
        {
            return _excludedOptions.Contains(onjectName);
        }

        public static List<string> getExcObjects() {
            return _excludedObjects;
        }

        public static List<string> getExcOptions()
        {
            return _excludedOptions;
        }

        /// <summary>
        /// Matching is exact and case-sensitive via List.Contains.
        /// </summary>
        private static List<string> _excludedObjects = new List<string>() {
        "com3",
        "com4",
        "com5",
        "com7",
        "aoutmodul",
        "aoutdam",
        "aout2",
        "aout3",
        "aout4",
        "aout5",
        "aout6",
        "aout7",
        "aout8",
        "ain",
        "licenses"};

        /// <summary>
        /// Repeated entries do not change lookup results.
        /// </summary>
        private static List<string> _excludedOptions = new List<string>() {
        "SIM3",
        "SIM4",
        "IDN1", 
        "DWB2",
        "SIM2",
        "SIM3",
        "SIM4",
        "SIM5",
        "SIM6",
        "SIM7",
        "MAI",
        "DAU8",
        "SIM7",
        "SIM7"};
    }
}
