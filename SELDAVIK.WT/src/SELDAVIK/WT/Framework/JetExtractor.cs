using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Paths and values of the WTX device's Jet states: a parameter ID 0x6144 with sub 0 is the
    /// path "6144/00".
    /// </summary>
    internal static class JetExtractor
    {
        public static string ToPath(short ID, short Sub)
        {
            return String.Format("{0:X4}/{1:X2}", ID, Sub);
        }

        /// <summary>
        /// Path of a fetch notification.
        /// </summary>
        public static string ToPath(JToken Data)
        {
            return (string)Data["path"];
        }

        /// <summary>
        /// Value of a fetch notification, or the message of an error answer.
        /// </summary>
        public static string ToValue(JToken Data)
        {
            JToken value = Data.Type == JTokenType.Object ? (Data["value"] ?? Data["error"]?["message"]) : Data;
            return value == null ? null : value.ToString();
        }

        /// <summary>
        /// Value of the state with the given path in a get answer.
        /// </summary>
        public static string ToValue(JToken Data, string path)
        {
            JToken state = Data.Children().FirstOrDefault(s => (string)s["path"] == path);
            return state == null ? null : state["value"].ToString();
        }
    }
}
