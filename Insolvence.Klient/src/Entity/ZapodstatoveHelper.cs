/*
 * Reads the Zapodstatove flag of an enum member through reflection and uses it to filter the
 * description dictionary of EDruh into one of two groups.
 */
using Obecne.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Insolvence.Klient.Entity
{
    public class ZapodstatoveHelper
    {
        public static bool IsZapodstatova(Enum enumValue)
        {
            // An undefined value such as (EDruh)30 stringifies to "30" and finds no member. Like a
            // member lacking the attribute, it ends in the ArgumentException. Every defined EDruh
            // value carries the flag.
            MemberInfo[] memInfoList = enumValue.GetType().GetMember(enumValue.ToString());
            if (memInfoList.Length > 0)
            {
                object[] attribs = memInfoList[0].GetCustomAttributes(typeof(Zapodstatove), false);
                if (attribs.Length > 0)
                {
                    return ((Zapodstatove)attribs[0]).JeZapodstatova;
                }
            }
            throw new ArgumentException("Není nastaven parametr 'Zapodstatová'.");
        }

        public static IDictionary<string, object> GetEnumsWithDescriptionZapodstatove(bool zapodstatove)
        {
            IDictionary<string, object> dic = EnumHelper.GetEnumsWithDescription<EPohledavkaZapodstatova.EDruh>();
            // Iterates over a ToList copy so entries can be removed from dic without breaking the
            // enumeration. With false, only entries for values 50 to 58 remain.
            foreach (KeyValuePair<string, object> pair in dic.ToList())
            {
                if (IsZapodstatova((EPohledavkaZapodstatova.EDruh)pair.Value) != zapodstatove)
                {
                    dic.Remove(pair.Key);
                }
            }
            return dic;
        }
    }
}
