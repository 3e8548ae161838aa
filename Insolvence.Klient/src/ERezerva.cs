/*
 * Holds the reserve fields stored on an atbl_oddluzeni row and keeps them in line with the payment
 * tables. Nacist reads one row through ParseRow and Ulozit writes the fields back, each either on
 * a caller's DB or through the static helpers. PrepocitatStavRezervy totals deposits (the starting
 * balance plus DeponaceZalohyNaOdmenu priority payments) and withdrawals (PrevodZDepozituOdmeny
 * incoming payments), then sets Deponovat and Stav from them and saves. ZmenaDelkyOddluzeni shifts
 * the payout start month when the length in months changes. Two further helpers total the reward
 * paid so far and the reward for the current month.
 */
using Insolvence.Klient.Entity;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using Database;

namespace Insolvence.Klient
{
    public class ERezerva
    {
        public const int POCET_MESICU_DEPONACE = 6;

        public int IdOddluzeni { get; set; }
        public bool? Deponovat { get; set; }
        public decimal? Stanovena { get; set; }
        public decimal? Stav { get; set; }
        public decimal? Mesicne { get; set; }
        public bool? Plovouci { get; set; }
        /// <summary>
        /// These initial values last only until ParseRow overwrites them. The constructor is
        /// private, so in this class every instance comes from ParseRow, which always sets both.
        /// </summary>
        public int PocetMesicuMax { get; set; } = 60;
        public int VyplacetOdMesice { get; set; } = 55;
        public int PoradiMesice { get; set; }
        public decimal? ZbyvaNadeponovat { get; set; }
        public decimal? DeponaceOdDalsihoMesice { get; set; }
        public decimal PocatecniStav { get; set; }
        private ERezerva() { }

        private const string SLOUPCE_TABULKY = "id, zaloha_deponovat, zaloha_stanovena, zaloha_stav, zaloha_mesicne, zaloha_plovouci, mesicu_celkem, zaloha_vyplace_od, poradi_mesice, zaloha_pocatecni_stav";

        /// <summary>
        /// DBNull flags become false, and DBNull amounts and month numbers become 0, so loaded
        /// nullable fields are never null. mesicu_celkem and zaloha_pocatecni_stav are converted
        /// without a DBNull check and throw if NULL.
        /// </summary>
        private static ERezerva ParseRow(IDataRecord row)
        {
            return new ERezerva()
            {
                IdOddluzeni = Convert.ToInt32(row["id"]),
                Deponovat = row["zaloha_deponovat"] != DBNull.Value && Convert.ToBoolean(row["zaloha_deponovat"]),
                Stanovena = row["zaloha_stanovena"] == DBNull.Value ? 0 : Convert.ToDecimal(row["zaloha_stanovena"]),
                Stav = row["zaloha_stav"] == DBNull.Value ? 0 : Convert.ToDecimal(row["zaloha_stav"]),
                Mesicne = row["zaloha_mesicne"] == DBNull.Value ? 0 : Convert.ToDecimal(row["zaloha_mesicne"]),
                Plovouci = row["zaloha_plovouci"] != DBNull.Value && Convert.ToBoolean(row["zaloha_plovouci"]),
                PocetMesicuMax = Convert.ToInt32(row["mesicu_celkem"]),
                VyplacetOdMesice = row["zaloha_vyplace_od"] == DBNull.Value ? 0 : Convert.ToInt32(row["zaloha_vyplace_od"]),
                PoradiMesice = row["poradi_mesice"] == DBNull.Value ? 0 : Convert.ToInt32(row["poradi_mesice"]),
                PocatecniStav = Convert.ToDecimal(row["zaloha_pocatecni_stav"])
            };
        }

        /// <summary>
        /// Selects TOP 1 by primary key and returns null when no row has this id; the callers below
        /// use the result without a null check, so the row must exist.
        /// </summary>
        internal static ERezerva Nacist(int idOddluzeni, DB dbcl = null)
        {
            var sql = $"SELECT TOP 1 {SLOUPCE_TABULKY} FROM atbl_oddluzeni WHERE id = @id_oddluzeni";
            var param = new DBParametry { { "@id_oddluzeni", idOddluzeni } };
            if(dbcl == null)
            {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, param, CommandType.Text)
                    .FirstOrDefault();
            }
            else
            {
                return dbcl.ExecuteAndParseReader(sql, ParseRow, param, CommandType.Text).FirstOrDefault();
            }
        }

        /// <summary>
        /// Writes the reserve columns of the row whose id is IdOddluzeni, either through the
        /// caller's DB instance or through the static helper. PrepocitatStavRezervy relies on this
        /// save for Stav, Deponovat and Mesicne. PoradiMesice is read by ParseRow but is not part
        /// of this UPDATE.
        /// </summary>
        public void Ulozit(DB dbcl = null)
        {
            var sql = $"UPDATE atbl_oddluzeni SET zaloha_deponovat = @Deponovat, zaloha_stanovena = @Stanovena, zaloha_stav = @Stav, zaloha_mesicne = @Mesicne, zaloha_plovouci = @plovouci, " +
                      $"mesicu_celkem = @PocetMesicuMax, zaloha_vyplace_od = @VyplacetOdMesice, zaloha_pocatecni_stav = @PocatecniStav WHERE id = @id_oddluzeni";
            var param = new DBParametry
            {
                { "@Deponovat", Deponovat },
                { "@Stanovena", Stanovena },
                { "@Stav", Stav },
                { "@Mesicne", Mesicne },
                { "@id_oddluzeni", IdOddluzeni },
                { "@plovouci", Plovouci },
                { "@PocetMesicuMax", PocetMesicuMax },
                { "@VyplacetOdMesice", VyplacetOdMesice },
                { "@PocatecniStav", PocatecniStav }
            };
            if (dbcl == null)
            {
                DB.ExecuteNonQueryStatic(sql, param, CommandType.Text);
            }
            else
            {
                dbcl.ExecuteNonQuery(sql, param, CommandType.Text);
            }
        }

        /// <summary>
        /// Gives the total reward already paid: pocatek_odmena from the row plus all OdmenaSpravce
        /// priority payments that have an id_predrozpoctu. For example, 1000 + (500 + 300) = 1800.
        /// A DBNull from either query counts as 0.
        /// </summary>
        internal static decimal VyseOdmenyVyplacena(int id_oddluzeni, DB dbcl = null)
        {
            bool dbclisloaded = false;
            if (dbcl == null)
            {
                // A DB created here is disposed in the finally block, while a caller's DB is left
                // open.
                dbcl = new DB(true);
                dbclisloaded = true;
            }

            try
            {
                //pocatecni odměna
                var texttpocatekodmeny = "Select TOP 1 pocatek_odmena FROM atbl_oddluzeni where id = @id_oddluzeni";
                var param = new DBParametry { { "@id_oddluzeni", id_oddluzeni } };
                var pocodmena = dbcl.ExecuteScalar(texttpocatekodmeny, param);
                var resultpocodmena = pocodmena == DBNull.Value ? 0 : Convert.ToDecimal(pocodmena);

                //další odměna
                var text = "Select SUM(castka) FROM atbl_prednostni_platby WHERE id_oddluzeni = @id_oddluzeni and id_predrozpoctu IS NOT NULL " +
                            "AND (id_typu_prav_platby = @IdTypuPravidelnePlatby)";
                var param2 = new DBParametry { { "@id_oddluzeni", id_oddluzeni }, { "@IdTypuPravidelnePlatby", ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce } };
                var result = dbcl.ExecuteScalar(text, param2);
                var resultdalsiodmena = result == DBNull.Value ? 0 : Convert.ToDecimal(result);
                return resultpocodmena + resultdalsiodmena;
            }
            finally
            {
                if (dbclisloaded)
                {
                    dbcl.Dispose();
                }
            }
        }

        /// <summary>
        /// Sums OdmenaSpravce payments that have no id_predrozpoctu, the opposite condition to
        /// VyseOdmenyVyplacena, and the join limits them to the month in
        /// atbl_oddluzeni.id_aktualni_mesic. It always uses the static helper and gives 0 when no
        /// rows match.
        /// </summary>
        internal static decimal VyseOdmenyKVyplaceni(int id_oddluzeni)
        {
            var text = "SELECT SUM(atbl_prednostni_platby.castka) FROM atbl_prednostni_platby INNER JOIN atbl_oddluzeni ON atbl_prednostni_platby.id_oddluzeni = atbl_oddluzeni.id AND atbl_prednostni_platby.id_mesice = atbl_oddluzeni.id_aktualni_mesic\r\n                         WHERE (atbl_prednostni_platby.id_oddluzeni = @id_oddluzeni) AND (atbl_prednostni_platby.id_predrozpoctu IS NULL) AND (atbl_prednostni_platby.id_typu_prav_platby = @IdTypuPravidelnePlatby)";
            var param = new DBParametry { { "@id_oddluzeni", id_oddluzeni }, { "@IdTypuPravidelnePlatby", ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce } };

            var result = DB.ExecuteScalarStatic(text, param, CommandType.Text);
            if (result != DBNull.Value)
            {
                return Convert.ToDecimal(result);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Gives the deposited total: the loaded PocatecniStav plus the sum of
        /// DeponaceZalohyNaOdmenu priority payments that have an id_predrozpoctu. The id is passed
        /// in rather than taken from IdOddluzeni.
        /// </summary>
        private decimal VyseDoDepozituSPocatecnimStavem(int id_oddluzeni, DB context)
        {
            var text = "Select SUM(castka) FROM atbl_prednostni_platby WHERE id_oddluzeni = @id_oddluzeni and id_predrozpoctu IS NOT NULL AND id_typu_prav_platby = @IdTypuPravidelnePlatby";
            var param = new DBParametry { { "@id_oddluzeni", id_oddluzeni }, { "@IdTypuPravidelnePlatby", ETypPravidelnePlatby.ETypPrednostniPlatby.DeponaceZalohyNaOdmenu } };
            var result = context == null ? DB.ExecuteScalarStatic(text, param, CommandType.Text) : context.ExecuteScalar(text, param, CommandType.Text);
            return PocatecniStav + (result == DBNull.Value ? 0 : Convert.ToDecimal(result));
        }

        /// <summary>
        /// Gives the withdrawn total: incoming payments of type PrevodZDepozituOdmeny that have an
        /// id_predrozpoctu, or 0 when there are none.
        /// </summary>
        private decimal VyseZDepozitu(int id_oddluzeni, DB context)
        {
            var text = "Select SUM(castka) FROM atbl_prichozi_platby WHERE id_oddluzeni = @id_oddluzeni and id_typu = @PrevodZDepozituOdmeny" +
                        "  AND id_predrozpoctu IS NOT NULL";
            var param = new DBParametry { { "@id_oddluzeni", id_oddluzeni }, { "@PrevodZDepozituOdmeny", ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny } };
            var result = context == null ? DB.ExecuteScalarStatic(text, param, CommandType.Text) : context.ExecuteScalar(text, param, CommandType.Text);
            if (result != DBNull.Value)
            {
                return Convert.ToDecimal(result);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns true only when Stav was recomputed and saved, and false both when the reserve is
        /// switched off and when nothing is written.
        /// </summary>
        internal static bool PrepocitatStavRezervy(int id_oddluzeni, DB context)
        {
            //občas to trvá moc dlouho a tak jsem sem načetl idoddluzeni jen jednou
            var rezerva = ERezerva.Nacist(id_oddluzeni, context);

            /*ODMĚNA*/
            var odmeny = VyseOdmenyVyplacena(id_oddluzeni, context);

            // Example: PocatecniStav 2000 plus deposits of 3000 gives 5000, and withdrawals of
            // 1500 then give Stav 3500 below.
            var deponovanoPocatecniStavem = rezerva.VyseDoDepozituSPocatecnimStavem(id_oddluzeni, context);
            var vyplacenoZDepozitu = rezerva.VyseZDepozitu(id_oddluzeni, context);

            // Any movement into or out of the reserve turns Deponovat on, even when it was stored
            // as false.
            if (deponovanoPocatecniStavem > 0 | vyplacenoZDepozitu > 0)
            {
                rezerva.Deponovat = true;
            }
            else
            {
                // With no movement, a reserve marked for deposit but with Stanovena 0 is switched
                // off, its monthly amount is zeroed and it is saved. Stanovena is also 0 here when
                // the column was NULL, because ParseRow maps DBNull to 0.
                if (rezerva.Deponovat == true & rezerva.Stanovena == 0)
                {
                    //díky doplnení dlužníka to musím odebrat hned i když jsou do Depozitu ještě nějaké peníze / s tím že se depozit vyprázdni do pokladny
                    rezerva.Deponovat = false;
                    rezerva.Mesicne = 0;
                    rezerva.Ulozit(context);
                    return false;
                }
            }

            // Stav is simply deposits minus withdrawals; when Deponovat stays false, nothing is
            // saved and the stored Stav keeps its earlier value.
            if (rezerva.Deponovat == true)
            {
                rezerva.Stav = deponovanoPocatecniStavem - vyplacenoZDepozitu;
                rezerva.Ulozit(context);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Moves the payout start month by the same amount the length changes, measured against the
        /// stored PocetMesicuMax, so the difference must be taken before PocetMesicuMax is
        /// overwritten. For example, with length 60 and start 55, a new length of 48 gives 55 − 12
        /// = 43, and a new length of 72 gives 55 + 12 = 67.
        /// </summary>
        internal static void ZmenaDelkyOddluzeni(int IdOddluzeni, int novaDelkaOddluzeni, DB context)
        {
            var rez = ERezerva.Nacist(IdOddluzeni, context);
            //nechci bett jen tak od vyplaty od měsíce, takže musím odečít o kolik sem je delší oddlužení než bylo posledně
            rez.VyplacetOdMesice = rez.VyplacetOdMesice - (rez.PocetMesicuMax - novaDelkaOddluzeni);
            // Clamps the start to month 1; for example, start 5 with a cut from 60 to 48 gives −7,
            // which is stored as 1.
            if (rez.VyplacetOdMesice < 1)
                rez.VyplacetOdMesice = 1;
            //upravůju max počet měsíců oddlužení
            rez.PocetMesicuMax = novaDelkaOddluzeni;
            rez.Ulozit(context);
        }
    }
}
