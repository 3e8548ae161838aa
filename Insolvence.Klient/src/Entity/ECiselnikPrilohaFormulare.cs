/*
 * Maps rows of the cis_formular_priloha catalogue, where each row is a named attachment belonging
 * to one form type, to objects and back. The generic loaders build the SELECT from SLOUPCE_TABULKY
 * and hand each data record to ParseRow<T>, so a subclass can reuse the base column mapping and
 * then add its own columns. Vytvorit, Ulozit and Smazat write a single instance keyed by
 * IdPriloha, which Vytvorit fills from the identity the insert returns. TypFormulare is stored as
 * the integer value of EFormular.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;

namespace Insolvence.Klient.Entity
{
    public class ECiselnikPrilohaFormulare
    {
        #region Konstanty
        /// <summary>
        /// Column list shared by the SELECTs in this class. It must contain each column
        /// ParseRow&lt;T&gt; reads, because the record is indexed by column name. EFormularPriloha
        /// hides it with its own wider list.
        /// </summary>
        protected static string SLOUPCE_TABULKY { get; private set; } = "id_priloha, nazev_prilohy, typ_formulare";
        #endregion

        #region Nacitani
        /// <summary>
        /// Creates T through the new() constraint and fills only the three catalogue columns, so
        /// subclasses call it first and then read their extra columns. A NULL in id_priloha or
        /// typ_formulare makes Convert.ToInt32 throw. An integer with no matching EFormular member
        /// is cast without error.
        /// </summary>
        protected static T ParseRow<T>(IDataRecord row) where T: ECiselnikPrilohaFormulare, new()
        {
            var retVal = new T();
            retVal.IdPriloha = Convert.ToInt32(row["id_priloha"]);
            retVal.NazevPrilohy = Convert.ToString(row["nazev_prilohy"]);
            retVal.TypFormulare = (EFormular)Convert.ToInt32(row["typ_formulare"]);
            return retVal;
        }
        /// <summary>
        /// Returns the whole catalogue across all form types, with no ORDER BY.
        /// </summary>
        public static List<T> Nacist<T>() where T: ECiselnikPrilohaFormulare, new()
        {
            string prikaz = "SELECT " + SLOUPCE_TABULKY + " FROM cis_formular_priloha";
            return DB.ExecuteAndParseReaderStatic(prikaz, ParseRow<T>);
        }
        public static List<T> Nacist<T>(EFormular typFormulare) where T: ECiselnikPrilohaFormulare, new()
        {
            var prikaz = $@"SELECT {SLOUPCE_TABULKY} 
                                                    FROM cis_formular_priloha
                                                    WHERE typ_formulare = @typFormulare";

            // The form type is passed as a parameter. A row matches only when its stored integer
            // equals the enum value; for example, InsolvencniNavrh matches typ_formulare = 1.
            return DB.ExecuteAndParseReaderStatic(prikaz, ParseRow<T>, new DBParametry
                {
                    { "@typFormulare", typFormulare }
                });
        }
        #endregion

        #region Metody

        public ECiselnikPrilohaFormulare(EFormular typFormulare)
        {
            this.TypFormulare = typFormulare;
        }

        public ECiselnikPrilohaFormulare()
        {
        }

        public virtual Int32 Vytvorit(DB dbcl = null)
        {
            var prikaz = @"INSERT INTO cis_formular_priloha (nazev_prilohy, typ_formulare)
                        VALUES                          (@nazevPrilohy, @typFormulare);
                        SELECT @@IDENTITY";

            var prms = new DBParametry
                {
                    { "@nazevPrilohy", NazevPrilohy },
                    { "@typFormulare", TypFormulare }
                };

            object retVal;
            if (dbcl == null)
                retVal = DB.ExecuteScalarStatic(prikaz, prms);
            else
                retVal = dbcl.ExecuteScalar(prikaz, prms);
            IdPriloha = Convert.ToInt32(retVal);
            return IdPriloha.Value;
        }

        public virtual void Ulozit()
        {
            var prikaz = $@"UPDATE cis_formular_priloha SET nazev_prilohy = @nazevPrilohy,
                                                                    typ_formulare = @typFormulare
                                    WHERE id_priloha = @id";

            var prms = new DBParametry
                {
                    { "@id", IdPriloha },
                    { "@nazevPrilohy", NazevPrilohy },
                    { "@typFormulare", TypFormulare }
                };

            DB.ExecuteScalarStatic(prikaz, prms);
        }

        public virtual void Smazat()
        {
            var prikaz = $@"DELETE FROM cis_formular_priloha
                                     WHERE id_priloha = @id";

            var prms = new DBParametry
                {
                    { "@id", IdPriloha }
                };

            DB.ExecuteScalarStatic(prikaz, prms);
        }

        #endregion

        #region Vlastnosti
        public int? IdPriloha { get; set; }

        public String NazevPrilohy { get; set; }

        public EFormular TypFormulare { get; set; }

        /// <summary>
        /// Members take the implicit values 0 to 7 in declaration order, and these integers are
        /// what the tables store. Reordering the members or inserting one in the middle changes the
        /// meaning of existing rows. Description holds the Czech label for each form.
        /// </summary>
        public enum EFormular
        {
            [Description("Nevybrán")]
            Nespecifikovan,
            [Description("Insolvenční návrh")]
            InsolvencniNavrh,
            [Description("Seznam přihlášených pohledávek")]
            SeznamPrihlasenychPohledavek,
            [Description("Zpráva pro oddlužení a o přezkumu")]
            ZpravaProOddluzeniAOPrerzkumu,
            [Description("Zpráva o splnění oddlužení")]
            ZpravaOSplneniOddluzeni,
            [Description("Konečná zpráva")]
            KonecnaZprava,
            [Description("Podání přihlášky pohledávky")]
            PodaniPrihlasky,
            [Description("Zpráva pro osvobození")]
            ZpravaProOsvobozeni,
        };

        #endregion
    }

}
