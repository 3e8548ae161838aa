using Database;
using Obecne.Base.Tridy;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;

namespace SU.Base.Entity
{
    /// <summary>
    /// Štítek souboru v úložišti (číselník cis_uloziste_stitek); systémové štítky mají id pod 1000.
    /// </summary>
    public class EStitekBase
    {
        #region Events
        [Serializable]
        public class StitekZmenenEventArgs : EventArgs
        {
            public int? IdStitek { get; }
            public TypZmeny TypZmeny { get; }

            public StitekZmenenEventArgs(int? idStitek, TypZmeny typZmeny)
            {
                IdStitek = idStitek;
                TypZmeny = typZmeny;
            }
        }

        public delegate void StitekZmenenEventHandler(object sender, StitekZmenenEventArgs e);
        /// <summary>
        /// Událost vyvolaná při změně štítku
        /// </summary>
        public static event StitekZmenenEventHandler StitekZmenen;
        public enum TypZmeny : byte
        {
            Pridani = 0,
            Uprava,
            Smazani
        }

        /// <summary>
        /// Vyvolá událost o změně štítku a předá ji ostatním aplikacím (kromě události, která od nich přišla).
        /// </summary>
        public static void RaiseStitekZmenen(object sender, StitekZmenenEventArgs e)
        {
            StitekZmenen?.Invoke(sender, e);

            if (!(sender is EventRaiser))
            {
                EventRaiser.SerializovatDoDB(e, typeof(EStitekBase).FullName, nameof(RaiseStitekZmenen));
            }
        }
        #endregion

        #region Properties
        public int Id { get; set; }
        public string Nazev { get; set; }

        /// <summary>
        /// Systémový štítek, kterým štítek je (hodnota výčtu je id štítku).
        /// </summary>
        public EStitekSystemovy Typ
        {
            get { return (EStitekSystemovy)Id; }
            set { Id = (int)value; }
        }

        /// <summary>
        /// Štítek přiřazuje program sám; uživatel ho souboru nepřiřadí ani neodebere.
        /// </summary>
        public bool Fixni { get; set; }
        #endregion

        #region Load
        protected static string SLOUPCE_STITEK = "stitek.id, stitek.nazev";

        protected static T ParseRow<T>(SqlDataReader dr)
            where T : EStitekBase, new()
        {
            T stitek = new T();
            stitek.Naplnit(dr);
            return stitek;
        }

        protected virtual void Naplnit(SqlDataReader dr)
        {
            Id = (int)dr["id"];
            Nazev = (string)dr["nazev"];
            Fixni = Id < 1000;
        }

        public static List<T> NacistVse<T>(DB dbcl = null)
            where T : EStitekBase, new()
        {
            string dbDotaz = "SELECT " + ZiskatDBSloupce<T>() + " FROM cis_uloziste_stitek stitek";

            return dbcl == null
                ? DB.ExecuteAndParseReader(dbDotaz, ParseRow<T>)
                : dbcl.ExecuteAndParseReader(dbDotaz, ParseRow<T>);
        }

        public static List<T> NacistVsePodleSouboru<T>(long idSoubor)
            where T : EStitekBase, new()
        {
            string dbDotaz = "SELECT " + ZiskatDBSloupce<T>() + @"
                    FROM cis_uloziste_stitek stitek
                    INNER JOIN tbl_uloziste_soubor_stitek relace ON relace.id_stitek = stitek.id
                    WHERE relace.id_soubor = @IdSoubor";

            return DB.ExecuteAndParseReader(dbDotaz, ParseRow<T>, new DBParametry() { { "@IdSoubor", idSoubor } });
        }

        /// <summary>
        /// Sloupce pro Naplnit typu T: pole SLOUPCE_STITEK typu T nebo jeho předka.
        /// </summary>
        private static string ZiskatDBSloupce<T>() where T : EStitekBase
        {
            var field = typeof(T).GetField("SLOUPCE_STITEK", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
            return (string)field.GetValue(null);
        }
        #endregion
    }
}
