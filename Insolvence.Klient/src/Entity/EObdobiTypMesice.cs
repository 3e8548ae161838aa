/*
 * Stores, loads and checks month ranges of a debt relief case (oddlužení) that carry a month type
 * and the administrator's total fee without VAT, the VAT and the total with VAT. The CRUD methods
 * map the object to atbl_obdobi_typ_mesice. Each takes an optional DB instance and otherwise falls
 * back to the static DB helpers; the exception is Smazat, which needs one. The static helpers work
 * on a list of periods, typically loaded by NacistPodleOddluzeni. They find overlaps, resolve
 * which period covers a month, and count interrupted or special months before the repayment
 * calendar start or after the current month.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;


namespace Insolvence.Klient.Entity
{
    public class EObdobiTypMesice
    {
        /// <summary>
        /// Column list shared by both SELECT methods, so ParseRow always finds every column it
        /// reads by name; a column added here must also be read there.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_obdobi_typ_mesice, " +
                                             "id_oddluzeni, " +
                                             "id_mesice_od, " +
                                             "id_mesice_do, " +
                                             "dle_soudu_od, " +
                                             "dle_soudu_do, " +
                                             "typ_mesice, " +
                                             "odmena_spravce_celkem_bez_dph, " +
                                             "odmena_spravce_celkem_dph, " +
                                             "odmena_spravce_celkem_s_dph";


        /// <summary>
        /// Database identity; stays null on a new object until Vytvorit copies in the inserted id,
        /// and Ulozit uses it as the UPDATE key.
        /// </summary>
        public int? IdObdobiTypMesice { get; set; }
        public int IdOddluzeni { get; set; }
        /// <summary>
        /// Month ids bounding the period inclusively; a null bound is treated as open-ended by the
        /// overlap, lookup and counting helpers below.
        /// </summary>
        public int? IdMesiceOd { get; set; }
        public int? IdMesiceDo { get; set; }
        public DateTime? DleSouduOd { get; set; }
        public DateTime? DleSouduDo { get; set; }
        /// <summary>
        /// Nullable here, but VratTypMesice reads .Value on the matched period, so a period used
        /// for lookups needs a type.
        /// </summary>
        public EMesicniParametryOddluzeni.ETypMesice? TypMesice { get; set; }
        public decimal OdmenaSpravceCelkemBezDPH { get; set; }
        public decimal OdmenaSpravceCelkemDPH { get; set; }
        public decimal OdmenaSpravceCelkemSDPH { get; set; }



        /// <summary>
        /// Maps one reader row; nullable month and date columns turn DBNull into null. The id, case
        /// id, type and fee columns are converted directly, so a DBNull in any of them makes
        /// Convert throw.
        /// </summary>
        public static EObdobiTypMesice ParseRow(IDataRecord dr)
        {
            return new EObdobiTypMesice()
            {
                IdObdobiTypMesice = Convert.ToInt32(dr["id_obdobi_typ_mesice"]),
                IdOddluzeni = Convert.ToInt32(dr["id_oddluzeni"]),
                IdMesiceOd = dr["id_mesice_od"] == DBNull.Value ? default(int?) : Convert.ToInt32(dr["id_mesice_od"]),
                IdMesiceDo = dr["id_mesice_do"] == DBNull.Value ? default(int?) : Convert.ToInt32(dr["id_mesice_do"]),
                DleSouduOd = dr["dle_soudu_od"] == DBNull.Value ? default(DateTime?) : Convert.ToDateTime(dr["dle_soudu_od"]),
                DleSouduDo = dr["dle_soudu_do"] == DBNull.Value ? default(DateTime?) : Convert.ToDateTime(dr["dle_soudu_do"]),
                TypMesice = (EMesicniParametryOddluzeni.ETypMesice)(byte)Convert.ToInt32(dr["typ_mesice"]),
                OdmenaSpravceCelkemBezDPH = Convert.ToDecimal(dr["odmena_spravce_celkem_bez_dph"]),
                OdmenaSpravceCelkemDPH = Convert.ToDecimal(dr["odmena_spravce_celkem_dph"]),
                OdmenaSpravceCelkemSDPH = Convert.ToDecimal(dr["odmena_spravce_celkem_s_dph"]),
            };
        }


        /// <summary>
        /// Loads one period by its id; FirstOrDefault yields null when no row matches.
        /// </summary>
        public static EObdobiTypMesice Nacist(int idObdobiTypMesice, DB context = null)
        {
            string szpPrikaz = @"SELECT " + NAZVY_SLOUPCU + @"
                                 FROM atbl_obdobi_typ_mesice 
                                 WHERE id_obdobi_typ_mesice = @idObdobiTypMesice";

            DBParametry szpDBParametry = new DBParametry
            {
                { "@idObdobiTypMesice", idObdobiTypMesice },
            };

            if (context == null)
                return DB.ExecuteAndParseReaderStatic(szpPrikaz, ParseRow, szpDBParametry).FirstOrDefault();

            return context.ExecuteAndParseReader(szpPrikaz, ParseRow, szpDBParametry).FirstOrDefault();
        }


        /// <summary>
        /// The SELECT has no ORDER BY, so list order is whatever the database returns. That matters
        /// to VratObdobiTypMesice, which takes the first matching period.
        /// </summary>
        public static List<EObdobiTypMesice> NacistPodleOddluzeni(int idOddluzeni, DB context = null)
        {
            string szpPrikaz = $@"SELECT {NAZVY_SLOUPCU}
                                  FROM atbl_obdobi_typ_mesice 
                                  WHERE id_oddluzeni = @idOddluzeni";

            DBParametry szpDBParametry = new DBParametry
            {
                { "@idOddluzeni", idOddluzeni },
            };

            if (context == null)
                return DB.ExecuteAndParseReaderStatic(szpPrikaz, ParseRow, szpDBParametry);

            return context.ExecuteAndParseReader(szpPrikaz, ParseRow, szpDBParametry);
        }


        /// <summary>
        /// Inserts the current values as a new row, writes the new identity back into this instance
        /// and returns the separate object built by the static overload.
        /// </summary>
        public EObdobiTypMesice Vytvorit(DB context = null)
        {
            EObdobiTypMesice objEntitaObdobiTypMesice = Vytvorit(
                this.IdOddluzeni,
                this.IdMesiceOd,
                this.IdMesiceDo,
                this.DleSouduOd,
                this.DleSouduDo,
                this.TypMesice,
                this.OdmenaSpravceCelkemBezDPH,
                this.OdmenaSpravceCelkemDPH,
                this.OdmenaSpravceCelkemSDPH,
                dbcl: context);

            this.IdObdobiTypMesice = objEntitaObdobiTypMesice.IdObdobiTypMesice;

            return objEntitaObdobiTypMesice;
        }


        public static EObdobiTypMesice Vytvorit(
            int idOddluzeni,
            int? idMesiceOd,
            int? idMesiceDo,
            DateTime? dleSouduOd,
            DateTime? dleSouduDo,
            EMesicniParametryOddluzeni.ETypMesice? typMesice,
            decimal odmenaSpravceCelkemBezDPH,
            decimal odmenaSpravceCelkemDPH, 
            decimal odmenaSpravceCelkemSDPH,
            DB dbcl = null)
        {
            var prikaz = @"INSERT INTO atbl_obdobi_typ_mesice (id_oddluzeni, id_mesice_od, id_mesice_do, dle_soudu_od, dle_soudu_do, typ_mesice, odmena_spravce_celkem_bez_dph, odmena_spravce_celkem_dph, odmena_spravce_celkem_s_dph)
                        VALUES (@id_oddluzeni, @id_mesice_od, @id_mesice_do, @dle_soudu_od, @dle_soudu_do, @typ_mesice, @odmena_spravce_celkem_bez_dph, @odmena_spravce_celkem_dph, @odmena_spravce_celkem_s_dph); SELECT @@IDENTITY";

            var param = new DBParametry
                {
                    {"@id_oddluzeni", idOddluzeni},
                    {"@id_mesice_od", idMesiceOd},
                    {"@id_mesice_do", idMesiceDo},
                    {"@dle_soudu_od", dleSouduOd},
                    {"@dle_soudu_do", dleSouduDo},
                    {"@typ_mesice", typMesice},
                    {"@odmena_spravce_celkem_bez_dph", odmenaSpravceCelkemBezDPH},
                    {"@odmena_spravce_celkem_dph", odmenaSpravceCelkemDPH},
                    {"@odmena_spravce_celkem_s_dph", odmenaSpravceCelkemSDPH}
                };

            object objIDVlozeneEntity;

            if (dbcl == null)
                objIDVlozeneEntity = DB.ExecuteScalarStatic(prikaz, parametry: param);
            else
                objIDVlozeneEntity = dbcl.ExecuteScalar(prikaz, param);


            return new EObdobiTypMesice()
            {
                IdObdobiTypMesice = Convert.ToInt32(objIDVlozeneEntity),
                IdOddluzeni = idOddluzeni,
                IdMesiceOd = idMesiceOd,
                IdMesiceDo = idMesiceDo,
                DleSouduOd = dleSouduOd,
                DleSouduDo = dleSouduDo,
                TypMesice = typMesice,
                OdmenaSpravceCelkemBezDPH = odmenaSpravceCelkemBezDPH,
                OdmenaSpravceCelkemDPH = odmenaSpravceCelkemDPH,
                OdmenaSpravceCelkemSDPH = odmenaSpravceCelkemSDPH
            };
        }


        /// <summary>
        /// Overwrites every column of the row whose id is IdObdobiTypMesice, so the object must
        /// come from Nacist or Vytvorit first. The scalar result is discarded.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            var szdPrikaz = @"UPDATE atbl_obdobi_typ_mesice SET
                                id_oddluzeni = @IdOddluzeni,
                                id_mesice_od = @IdMesiceOd,
                                id_mesice_do = @IdMesiceDo,  
                                dle_soudu_od = @DatumOd,  
                                dle_soudu_do = @DatumDo, 
                                typ_mesice = @TypMesice,
                                odmena_spravce_celkem_bez_dph = @OdmenaSpravceCelkemBezDPH,
                                odmena_spravce_celkem_dph = @OdmenaSpravceCelkemDPH,
                                odmena_spravce_celkem_s_dph = @OdmenaSpravceCelkemSDPH
                              WHERE id_obdobi_typ_mesice = @IdObdobiTypMesice";

            var szdParam = new DBParametry
            {
                {"@IdObdobiTypMesice", this.IdObdobiTypMesice},
                {"@IdOddluzeni", this.IdOddluzeni},
                {"@IdMesiceOd", this.IdMesiceOd},
                {"@IdMesiceDo", this.IdMesiceDo},
                {"@DatumOd", this.DleSouduOd},
                {"@DatumDo", this.DleSouduDo},
                {"@TypMesice", this.TypMesice},
                {"@OdmenaSpravceCelkemBezDPH", this.OdmenaSpravceCelkemBezDPH},
                {"@OdmenaSpravceCelkemDPH", this.OdmenaSpravceCelkemDPH},
                {"@OdmenaSpravceCelkemSDPH", this.OdmenaSpravceCelkemSDPH},
            };

            if (context == null)
                DB.ExecuteScalarStatic(szdPrikaz, parametry: szdParam);
            else
                context.ExecuteScalar(szdPrikaz, szdParam);
        }


        /// <summary>
        /// context is required here; there is no static fallback as in the other methods, and a
        /// null context throws on the call.
        /// </summary>
        public static void Smazat(int idObdobiTypMesice, DB context)
        {
            context.ExecuteNonQuery(@"DELETE FROM atbl_obdobi_typ_mesice WHERE id_obdobi_typ_mesice = @idObdobiTypMesice",
                new DBParametry()
                {
                    { "@idObdobiTypMesice", idObdobiTypMesice },
                });
        }


        /// <summary>
        /// Returns true when any two periods with at least one bound collide. Collisions are a
        /// shared start, a shared end (two null starts also count as equal), or an endpoint of one
        /// period lying inside the other. Missing bounds of the other period count as open. Because
        /// every ordered pair is checked in both directions, containment is caught too. Example:
        /// 1..10 against 3..4 is caught when 3 is tested inside 1..10. 3..5 against 5..8 collides
        /// at 5, while 1..2 against 3..4 does not.
        /// </summary>
        public static bool KrizeniObdobi(List<EObdobiTypMesice> seznamObdobiTypMesice)
        {
            // Periods with neither bound take no part in the check.
            var seznamObdobiTypMesiceZadanaObdobi = seznamObdobiTypMesice
                .Where(x => x.IdMesiceOd.HasValue || x.IdMesiceDo.HasValue)
                .ToList();


            foreach (var obdobi in seznamObdobiTypMesiceZadanaObdobi)
            {
                foreach (var obdobiKontroly in seznamObdobiTypMesiceZadanaObdobi)
                {
                    // Skips comparing a period with itself by matching ids.
                    if (obdobi.IdObdobiTypMesice == obdobiKontroly.IdObdobiTypMesice)
                        continue;

                    if (obdobi.IdMesiceOd == obdobiKontroly.IdMesiceOd
                        || obdobi.IdMesiceDo == obdobiKontroly.IdMesiceDo)
                        return true;


                    if (obdobi.IdMesiceOd != null)
                    {
                        if ((obdobiKontroly.IdMesiceOd == null
                            || obdobi.IdMesiceOd >= obdobiKontroly.IdMesiceOd)
                            && (obdobiKontroly.IdMesiceDo == null
                            || obdobi.IdMesiceOd <= obdobiKontroly.IdMesiceDo))
                            return true;
                    }

                    if (obdobi.IdMesiceDo != null)
                    {
                        if ((obdobiKontroly.IdMesiceOd == null
                            || obdobi.IdMesiceDo >= obdobiKontroly.IdMesiceOd)
                            && (obdobiKontroly.IdMesiceDo == null
                            || obdobi.IdMesiceDo <= obdobiKontroly.IdMesiceDo))
                            return true;
                    }
                }
            }

            return false;
        }


        /// <summary>
        /// Resolves a month's type from the first period covering it. With no covering period, a
        /// month before the repayment calendar start, or any month when there is no start, is
        /// PredZahajenim, and the rest are Bezny. Example: month 4 with start 6 gives
        /// PredZahajenim, month 7 gives Bezny.
        /// </summary>
        public static EMesicniParametryOddluzeni.ETypMesice VratTypMesice(
    int idMesice,
    List<EObdobiTypMesice> seznamObdobiTypMesices,
    int? idMesiceSpustenoSplatkovehoKalendare)
        {
            EObdobiTypMesice obdobiTypMesice = VratObdobiTypMesice(idMesice, seznamObdobiTypMesices);


            if (obdobiTypMesice == null)
            {
                if (idMesiceSpustenoSplatkovehoKalendare == null || idMesice < idMesiceSpustenoSplatkovehoKalendare)
                    return EMesicniParametryOddluzeni.ETypMesice.PredZahajenim;
                else
                    return EMesicniParametryOddluzeni.ETypMesice.Bezny;
            }

            return obdobiTypMesice.TypMesice.Value;
        }


        /// <summary>
        /// Returns the first period in list order whose inclusive range holds the month, or null.
        /// Periods with both bounds null are never matched. A single missing bound is open, so Od
        /// null, Do 7 covers every month up to 7.
        /// </summary>
        private static EObdobiTypMesice VratObdobiTypMesice(int idMesice, List<EObdobiTypMesice> seznamObdobiTypMesices)
        {
            foreach (var obdobiTypMesice in seznamObdobiTypMesices)
            {
                if (obdobiTypMesice.IdMesiceOd == null && obdobiTypMesice.IdMesiceDo == null)
                    continue;

                if (obdobiTypMesice.IdMesiceOd != null && idMesice < obdobiTypMesice.IdMesiceOd.Value ||
                    obdobiTypMesice.IdMesiceDo != null && idMesice > obdobiTypMesice.IdMesiceDo.Value)
                    continue;

                return obdobiTypMesice;
            }

            return null;
        }


        /// <summary>
        /// Counts Preruseno months lying before the repayment calendar start. This only applies
        /// when that start exists and falls after the first month of the case.
        /// </summary>
        public static int PocetMesicuPreruseniPredEvidenciVIRIS(EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice)
        {
            int preruseneMesice = 0;

            // The first month id is derived from the current month and its order number. For
            // example, current id 120 with order 10 gives 111.
            int idPrvniMesicSpusteni = oddluzeni.IdAktualniMesic - oddluzeni.PoradiMesice + 1;


            if (oddluzeni.IdMesiceSpusteniSplatkovehoKalendare != null
                && oddluzeni.IdMesiceSpusteniSplatkovehoKalendare.Value > idPrvniMesicSpusteni)
            {
                int idMesiceSpusteniSplatkovehoKalendare = oddluzeni.IdMesiceSpusteniSplatkovehoKalendare.Value;


                foreach (var obdobi in seznamObdobiTypMesice)
                {
                    if (obdobi.TypMesice != EMesicniParametryOddluzeni.ETypMesice.Preruseno)
                        continue;

                    // A missing start defaults to the first month and a missing end to the month
                    // before the calendar start. Take a start of 115 and first month 111: period
                    // 113..null becomes 113..114 and adds 2.
                    int zacatekRozmezi = obdobi.IdMesiceOd ?? idPrvniMesicSpusteni;
                    int konecRozmezi = obdobi.IdMesiceDo ?? (idMesiceSpusteniSplatkovehoKalendare - 1);


                    // A period ending before the calendar start adds its whole inclusive length.
                    // One reaching past it makes the method return at once with just that period's
                    // months before the start: 113..118 with start 115 returns 2.
                    if (konecRozmezi < idMesiceSpusteniSplatkovehoKalendare)
                        preruseneMesice += konecRozmezi - zacatekRozmezi + 1;
                    else
                    {
                        if (zacatekRozmezi < idMesiceSpusteniSplatkovehoKalendare)
                            return idMesiceSpusteniSplatkovehoKalendare - zacatekRozmezi;
                    }
                }
            }

            return preruseneMesice;
        }


        /// <summary>
        /// Adds up months after the current month across all periods of any type. For example, with
        /// current month 10, period 8..12 adds 11..12 = 2, period 14..15 adds 2 and period 3..9
        /// adds nothing, for a total of 4.
        /// </summary>
        public static int PocetSpecialnichMesicuPoAktualnimMesici(int idAktualniMesic, List<EObdobiTypMesice> seznamObdobiTypMesice)
        {
            int idMesicNasledujici = idAktualniMesic + 1;

            int zbyvajiciPocetPreruseni = 0;

            foreach (var zaznamObdobiTypMesice in seznamObdobiTypMesice)
            {

                if (zaznamObdobiTypMesice.IdMesiceDo == null)
                {
                    // nejedna se o obdobi, tj. jen o evidenci, že se jedna o splátku typu nic nedělat, a proto se toto nezapočítává do počtu měsíců
                    continue;
                }

                if (zaznamObdobiTypMesice.IdMesiceDo.Value <= idAktualniMesic)
                {
                    // nemusí se kontrolovat, měsíc je v minulosti
                    continue;
                }


                // A missing start is treated like a start at or before the current month, so
                // counting begins at the next month.
                if (zaznamObdobiTypMesice.IdMesiceOd == null || zaznamObdobiTypMesice.IdMesiceOd.Value <= idAktualniMesic)
                {
                    // do měsíce nebereme v potaz aktuální měsíc, protože se ten už i ukázal
                    int idMesiceOd = idMesicNasledujici;
                    int idMesiceDo = zaznamObdobiTypMesice.IdMesiceDo.Value;
                    zbyvajiciPocetPreruseni += idMesiceDo - idMesiceOd + 1;
                }
                else
                {
                    int idMesiceOd = zaznamObdobiTypMesice.IdMesiceOd.Value;
                    int idMesiceDo = zaznamObdobiTypMesice.IdMesiceDo.Value;
                    zbyvajiciPocetPreruseni += idMesiceDo - idMesiceOd + 1;
                }
            }

            return zbyvajiciPocetPreruseni;
        }


        /// <summary>
        /// Inclusive length of a fully bounded period, for example 3..5 gives 3. If either bound is
        /// missing the result is 0.
        /// </summary>
        public static int PocetMesicu(EObdobiTypMesice obdobiTypMesice)
        {
            if (obdobiTypMesice.IdMesiceOd.HasValue && obdobiTypMesice.IdMesiceDo.HasValue)
            {
                return obdobiTypMesice.IdMesiceDo.Value - obdobiTypMesice.IdMesiceOd.Value + 1;
            }
            else
            {
                return 0;
            }
        }

    }
}
