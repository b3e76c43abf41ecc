using System;
using System.ComponentModel;
using System.Reflection;

namespace SELDAVIK.WT.Utilitys
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The [Description] text of an enum member, or its name if it has none.
        /// </summary>
        public static string ToDescription(this Enum en)
        {
            MemberInfo[] memInfo = en.GetType().GetMember(en.ToString());
            if (memInfo.Length > 0)
            {
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (attrs.Length > 0)
                {
                    return ((DescriptionAttribute)attrs[0]).Description;
                }
            }
            return en.ToString();
        }
    }
}
