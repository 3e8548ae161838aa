using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Uložený databázový dotaz formuláře fDotaz; seznam dotazů se ukládá do souboru XML.
    /// </summary>
    public class DbDotaz
    {
        public int id { get; set; }
        public string nazev { get; set; }
        public string parametry { get; set; }
        public string dotaz { get; set; }

        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(List<DbDotaz>));

        /// <summary>
        /// Dotaz se zadaným názvem (bez ohledu na velikost písmen a okrajové mezery), jinak null.
        /// </summary>
        public static DbDotaz NajdiDotaz(List<DbDotaz> dotazy, string nazev)
        {
            return dotazy.FirstOrDefault(d => string.Equals(d.nazev?.Trim(), nazev?.Trim(), StringComparison.CurrentCultureIgnoreCase));
        }

        /// <summary>
        /// Zapíše celý seznam dotazů do souboru (složku založí).
        /// </summary>
        public static void Serialize(List<DbDotaz> dotazy, string cesta)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(cesta));
            using (var stream = File.Create(cesta))
            {
                Serializer.Serialize(stream, dotazy);
            }
        }

        public static List<DbDotaz> Deserialize(string cesta)
        {
            using (var stream = File.OpenRead(cesta))
            {
                return (List<DbDotaz>)Serializer.Deserialize(stream);
            }
        }
    }
}
