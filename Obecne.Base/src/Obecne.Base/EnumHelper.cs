using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace Obecne.Base
{
    /// <summary>
    /// Pomocné metody pro výčtové typy.
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// Vrací text atributu Description hodnoty; hodnota bez atributu vrací svůj název.
        /// Atributy odvozené od Description (skupiny, tabulky) se nepočítají; u hodnoty s více
        /// názvy se vezme název, který Description má.
        /// </summary>
        public static string GetDescription(this Enum hodnota)
        {
            var popis = Atribut<DescriptionAttribute>(hodnota, a => a.GetType() == typeof(DescriptionAttribute));

            return popis?.Description ?? hodnota.ToString();
        }

        /// <summary>
        /// Vrací text atributu Description hodnoty typu T.
        /// </summary>
        public static string GetDescription<T>(T hodnota) where T : struct, Enum => ((Enum)hodnota).GetDescription();

        /// <summary>
        /// Hodnoty výčtu jako popis → hodnota (v pořadí výčtu), např. pro nabídku výběru; bez hodnot s [Browsable(false)].
        /// </summary>
        public static Dictionary<string, object> GetEnumsWithDescription<T>() where T : struct, Enum
        {
            var vysledek = new Dictionary<string, object>();
            foreach (T hodnota in GetEnums<T>())
            {
                // Hodnoty označené [Browsable(false)] (např. klíče tabulek) nejsou položkami nabídky.
                if (Atribut<BrowsableAttribute>(hodnota, a => !a.Browsable) != null)
                    continue;
                string popis = GetDescription(hodnota);
                if (!vysledek.ContainsKey(popis))
                    vysledek.Add(popis, hodnota);
            }
            return vysledek;
        }

        /// <summary>
        /// Různé hodnoty výčtu (jiné názvy téže hodnoty jen jednou).
        /// </summary>
        public static List<T> GetEnums<T>() where T : struct, Enum => Enum.GetValues(typeof(T)).Cast<T>().Distinct().ToList();

        public static int GetInt(Enum hodnota) => Convert.ToInt32(hodnota);

        /// <summary>
        /// Text atributu TAtribut (potomka Description) u hodnoty; bez atributu null.
        /// </summary>
        public static string GetDescendantDescription<T, TAtribut>(T hodnota)
            where T : struct, Enum
            where TAtribut : DescriptionAttribute
            => Atribut<TAtribut>(hodnota, a => true)?.Description;

        /// <summary>
        /// Hodnoty výčtu, které mají atribut TAtribut, s tímto atributem.
        /// </summary>
        public static Dictionary<T, TAtribut> GetCustomAtributeEnum<T, TAtribut>()
            where T : struct, Enum
            where TAtribut : Attribute
        {
            var vysledek = new Dictionary<T, TAtribut>();
            foreach (T hodnota in GetEnums<T>())
            {
                var atribut = Atribut<TAtribut>(hodnota, a => true);
                if (atribut != null)
                    vysledek.Add(hodnota, atribut);
            }
            return vysledek;
        }

        /// <summary>
        /// První atribut TAtribut splňující podmínku na názvech výčtu s hodnotou hodnota.
        /// </summary>
        private static TAtribut Atribut<TAtribut>(Enum hodnota, Func<TAtribut, bool> podminka) where TAtribut : Attribute
        {
            return hodnota.GetType().GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => Equals(f.GetValue(null), hodnota))
                .SelectMany(f => f.GetCustomAttributes(typeof(TAtribut), false).OfType<TAtribut>())
                .FirstOrDefault(podminka);
        }
    }
}
