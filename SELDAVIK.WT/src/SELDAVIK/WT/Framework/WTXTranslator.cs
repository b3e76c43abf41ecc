using SELDAVIK.WT.Utilitys;
using System.Collections.Generic;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Static class that translates the AED filter parametes to the relative parameters for the WTX120
    /// </summary>
    internal static class WTXTranslator
    {

        private static Dictionary<ParameterMember,ParameterMember> _list;

        static WTXTranslator()
        {
            _list = new Dictionary<ParameterMember, ParameterMember>();
            // Only MSV1 is remapped; any other parameter is returned unchanged.
            _list.Add(ParameterFactory.MSV1, ParameterFactory._601A_01);
        }

        public static ParameterMember GetParameter(ParameterMember pm)
        { 
            if(_list.ContainsKey(pm))
            {
                return _list[pm];
            }
            else
            {
                return pm;
            }
        }
    }
}
