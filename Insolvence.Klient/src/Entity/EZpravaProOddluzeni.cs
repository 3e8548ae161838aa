/*
 * Maps one row of tbl_rizeni, keyed by its id column, onto the properties of EZpravaProOddluzeni
 * and back. NacistPodleRizeni runs a parameterised SELECT for one id and hands each record to
 * ParseRow, which turns database nulls into null, the enum's zero value or a failed conversion,
 * depending on the column. Ulozit writes every mapped property back in a single UPDATE keyed on
 * IdSpis, so it only changes a row that already exists and never inserts one. Most fields come in
 * pairs, a Dluznik variant and a Spoludluznik variant, which share a column stem except for the
 * _spoludluznik suffix. The static NeuhrazenaOdmenaZaNavrhBezDPH uses no instance state.
 */
using System;
using System.Linq;
using Database;
using Insolvence.Klient.PdfExport.XmlVzory;
using Insolvence.Klient.Tridy;
using System.Data;
using System.Data.SqlClient;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Plain data holder whose only persistence is through the members in the region below. An
    /// instance built with new starts with default values, while one from NacistPodleRizeni has
    /// every mapped property overwritten from the row.
    /// </summary>
    public class EZpravaProOddluzeni
    {
        /// <summary>
        /// Row key: NacistPodleRizeni fills it from the id column, and Ulozit uses it only in the
        /// WHERE clause, so changing it redirects the save to another row rather than renaming this
        /// one.
        /// </summary>
        public int IdSpis { get; set; }

        /// <summary>
        /// Debtor and co-debtor flags are stored in separate columns, and the debtor's column has
        /// no suffix (navrh_jine_splatky versus navrh_jine_splatky_spoludluznik).
        /// </summary>
        public bool NavrhJineSplatkyDluznik { get; set; }
        public bool NavrhJineSplatkySpoludluznik { get; set; }
        public string NavrhJineSplatkyKomentarDluznik { get; set; }
        public string NavrhJineSplatkyKomentarSpoludluznik { get; set; }

        /// <summary>
        /// The Kombinace defaults only survive on instances that were not loaded, because ParseRow
        /// always assigns both properties from their columns.
        /// </summary>
        public EZpusobOddluzeni ZpusobOddluzeniSpravce { get; set; } = EZpusobOddluzeni.Kombinace;
        public EZpusobOddluzeni ZpusobOddluzeniDluznik { get; set; } = EZpusobOddluzeni.Kombinace;
        /// <summary>
        /// zaloha na odmenu
        /// </summary>
        public decimal? ZalohaVyse { get; set; }
        public string NeplatneUkony { get; set; }
        public string NavrhOddluzeniZpracovatel { get; set; }
        /// <summary>
        /// Navrh oddluženi odmena vice osob
        /// </summary>
        public decimal? NavrhOddluzeniVyse { get; set; }
        public string DalsiSdeleni { get; set; }
        public bool OkolnostiBraniciOddluzeni { get; set; }
        public string OkolnostiBraniciOddluzeniKomentar { get; set; }
        public bool SpravceDoporucuje { get; set; }
        public string DoporuceniSpravceOduvodneni { get; set; }
        /// <summary>
        /// Not nullable: a null column is loaded as the enum's zero value, so after loading, "no
        /// value" and the zero member cannot be told apart.
        /// </summary>
        public EOduvodneni OduvodneniSplneniZa3 { get; set; }
        /// <summary>
        /// Nullable, unlike the other enum properties: a null column stays null here instead of
        /// turning into zero.
        /// </summary>
        public EOdmenaUhrazena? OdmenaZaSepisUhrazeni { get; set; }
        public string PoradenstviPoskytovatel { get; set; }
        /// <summary>
        /// Three-state: null is treated the same as false by NeuhrazenaOdmenaZaNavrhBezDPH, which
        /// deducts VAT only when this is true.
        /// </summary>
        public bool? SepisovatelPlatceDPH { get; set; }
        public EKonkretniOkolnosti KonkretniOkolnosti { get; set; }
        public EVyjadreniSpravce VyjadreniSpravceDluznik { get; set; }
        public EVyjadreniSpravce VyjadreniSpravceSpoludluznik { get; set; }
        public string DuvodyJineVyseDluznik { get; set; }
        public string DuvodyJineVyseSpoludluznik { get; set; }
        public string OpatreniDLuznik { get; set; }
        public string OpatreniSpoludLuznik { get; set; }
        public EVyseUrceni SplatkuStanovitDluznik { get; set; }
        public EVyseUrceni SplatkuStanovitSpoludluznik { get; set; }
        public decimal? SplatkuStanovitVeVysiDluznik { get; set; }
        public decimal? SplatkuStanovitVeVysiSpoludluznik { get; set; }
        public string ZpusobUrceniDluznik { get; set; }
        public string ZpusobUrceniSpoludluznik { get; set; }
        public decimal? SplatkuStanovitJinakDluznik { get; set; }
        public decimal? SplatkuStanovitJinakSpoludluznik { get; set; }
        public string DuvodNavrhuDluznik { get; set; }
        public string DuvodNavrhuSpoludluznik { get; set; }
        public string DuvodyUpadkuDluznik { get; set; }
        public string DuvodyUpadkuSpoludluznik { get; set; }
        public bool ZavaznyPrislibParagraf391 { get; set; }
        public string ZavaznyPrislibParagraf391Zduvodneni { get; set; }
        public string PrispevkyDalsiSkutecnosti { get; set; }
        public string OcekavanyVytezekKomentar { get; set; }
        public decimal? VyseZalohyZbyva { get; set; }
        public bool? MinVyseZalohy { get; set; }
        public decimal? PrumernaVyseSplatky { get; set; }
        public string Zhodnoceni { get; set; }
        /// <summary>
        /// Both flags are read without a DBNull check, so their columns must hold a value when
        /// loaded.
        /// </summary>
        public bool ExistenceDuvoduNa5Let { get; set; }
        public bool PohledavkyPodle168a169 { get; set; }

        #region Nacita a uklada se na ISIRU

        /// <summary>
        /// Builds one instance from a record of the SELECT in NacistPodleRizeni. Each column is
        /// looked up by name, so the record must contain all of them. Nullable columns are checked
        /// against DBNull first; the rest are converted directly and fail on a null.
        /// </summary>
        private static EZpravaProOddluzeni ParseRow(IDataRecord row)
        {

            // The key and the two flags are converted without a DBNull check. Convert.ToBoolean
            // accepts bit or numeric values, for example 1 gives true and 0 gives false.
            var result = new EZpravaProOddluzeni()
            {
                IdSpis = Convert.ToInt32(row["id"]),
                NavrhJineSplatkyDluznik = Convert.ToBoolean(row["navrh_jine_splatky"]),
                NavrhJineSplatkySpoludluznik = Convert.ToBoolean(row["navrh_jine_splatky_spoludluznik"]),
            };

            // Text columns use the same pattern throughout: DBNull becomes null and anything else
            // goes through Convert.ToString.
            result.NavrhJineSplatkyKomentarDluznik = row["navrh_jine_splatky_komentar"] == DBNull.Value ? null : Convert.ToString(row["navrh_jine_splatky_komentar"]);
            result.NavrhJineSplatkyKomentarSpoludluznik = row["navrh_jine_splatky_komentar_spoludluznik"] == DBNull.Value ? null : Convert.ToString(row["navrh_jine_splatky_komentar_spoludluznik"]);

            // Decimal columns use Convert.ToDecimal, which accepts any numeric type the provider
            // returns. DBNull becomes null rather than 0, so an unset amount stays distinguishable
            // from zero.
            result.ZalohaVyse = row["zaloha_vyse"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["zaloha_vyse"]);

            result.NeplatneUkony = row["neplatne_ukony"] == DBNull.Value ? null : Convert.ToString(row["neplatne_ukony"]);
            result.NavrhOddluzeniZpracovatel = row["navrh_odd_zpracovatel"] == DBNull.Value ? null : Convert.ToString(row["navrh_odd_zpracovatel"]);

            result.NavrhOddluzeniVyse = row["navrh_odd_vyse"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["navrh_odd_vyse"]);
            result.DalsiSdeleni = row["dalsi_sdeleni"] == DBNull.Value ? null : Convert.ToString(row["dalsi_sdeleni"]);
            // Convert.ToByte accepts any integral column type but throws on DBNull, so both
            // columns must be filled. The byte is then cast to the enum without a range check, so
            // an unknown number such as 9 loads as an unnamed enum value.
            result.ZpusobOddluzeniSpravce = (EZpusobOddluzeni)Convert.ToByte(row["zpusob_oddluzeni_spravce"]);
            result.ZpusobOddluzeniDluznik = (EZpusobOddluzeni)Convert.ToByte(row["zpusob_oddluzeni_dluznik"]);
            // Required flags with no DBNull check; a null in any of them makes the load fail.
            result.OkolnostiBraniciOddluzeni = Convert.ToBoolean(row["okolnosti_branici_odd"]);
            result.OkolnostiBraniciOddluzeniKomentar = row["okolnosti_branici_odd_komentar"] == DBNull.Value ? null : Convert.ToString(row["okolnosti_branici_odd_komentar"]);
            result.SpravceDoporucuje = Convert.ToBoolean(row["spravce_doporucuje"]);
            result.DoporuceniSpravceOduvodneni = row["doporuceni_spravce_oduvodneni"] == DBNull.Value ? null : Convert.ToString(row["doporuceni_spravce_oduvodneni"]);
            result.ExistenceDuvoduNa5Let = Convert.ToBoolean(row["existence_duvodu_na5Let"]);
            result.PohledavkyPodle168a169 = Convert.ToBoolean(row["pohledavky_podle_168a169"]);
            // Unlike the Convert calls above, (byte) unboxes the value directly. It succeeds only
            // if the provider returns a boxed byte (a tinyint column); an int or smallint value
            // would throw InvalidCastException even when it is small.
            result.OduvodneniSplneniZa3 = row["oduvodneni_splneni_za_3"] == DBNull.Value ? 0 : (EOduvodneni)(byte)row["oduvodneni_splneni_za_3"];
            // The conditional needs the explicit (EOdmenaUhrazena?) cast so that both branches
            // have the nullable type; this is what keeps null distinct from the zero member here.
            result.OdmenaZaSepisUhrazeni = row["odmena_za_sepis_uhrazeni"] == DBNull.Value ? (EOdmenaUhrazena?)null : (EOdmenaUhrazena)(byte)row["odmena_za_sepis_uhrazeni"];
            result.PoradenstviPoskytovatel = row["poradenstvi_poskytovatel"] == DBNull.Value ? null : Convert.ToString(row["poradenstvi_poskytovatel"]);
            // Kept as bool? so that a null column stays null instead of becoming false.
            result.SepisovatelPlatceDPH = row["sepisovatel_platce_dph"] == DBNull.Value ? (bool?)null : Convert.ToBoolean(row["sepisovatel_platce_dph"]);
            result.KonkretniOkolnosti = row["konkretni_okolnosti"] == DBNull.Value ? 0 : (EKonkretniOkolnosti)(byte)row["konkretni_okolnosti"];
            // The debtor's variant reads the unsuffixed column vyjadreni_spravce, and the
            // co-debtor's reads vyjadreni_spravce_spoludluznik; both map DBNull to zero.
            result.VyjadreniSpravceDluznik = row["vyjadreni_spravce"] == DBNull.Value ? 0 : (Insolvence.Klient.PdfExport.XmlVzory.EVyjadreniSpravce)(byte)row["vyjadreni_spravce"];
            result.VyjadreniSpravceSpoludluznik = row["vyjadreni_spravce_spoludluznik"] == DBNull.Value ? 0 : (Insolvence.Klient.PdfExport.XmlVzory.EVyjadreniSpravce)(byte)row["vyjadreni_spravce_spoludluznik"];
            result.DuvodyJineVyseDluznik = row["duvody_jine_vyse"] == DBNull.Value ? null : Convert.ToString(row["duvody_jine_vyse"]);
            result.DuvodyJineVyseSpoludluznik = row["duvody_jine_vyse_spoludluznik"] == DBNull.Value ? null : Convert.ToString(row["duvody_jine_vyse_spoludluznik"]);
            // The debtor's column is opatreni_dLuznika with this exact casing; the name must match
            // the one Ulozit writes.
            result.OpatreniDLuznik = row["opatreni_dLuznika"] == DBNull.Value ? null : Convert.ToString(row["opatreni_dLuznika"]);
            result.OpatreniSpoludLuznik = row["opatreni_spoludluznik"] == DBNull.Value ? null : Convert.ToString(row["opatreni_spoludluznik"]);
            // Same unboxing rule as above: the column must come back as byte, and DBNull becomes
            // the zero member of EVyseUrceni.
            result.SplatkuStanovitDluznik = row["splatku_stanovit"] == DBNull.Value ? 0 : (EVyseUrceni)(byte)row["splatku_stanovit"];
            result.SplatkuStanovitSpoludluznik = row["splatku_stanovit_spoludluznik"] == DBNull.Value ? 0 : (EVyseUrceni)(byte)row["splatku_stanovit_spoludluznik"];
            // The VeVysi and Jinak amounts are loaded independently of SplatkuStanovit*; nothing
            // here checks that they agree with the chosen mode.
            result.SplatkuStanovitVeVysiDluznik = row["splatku_stanovit_ve_vysi"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["splatku_stanovit_ve_vysi"]);
            result.SplatkuStanovitVeVysiSpoludluznik = row["splatku_stanovit_ve_vysi_spoludluznik"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["splatku_stanovit_ve_vysi_spoludluznik"]);
            result.ZpusobUrceniDluznik = row["zpusob_urceni_dluznik"] == DBNull.Value ? null : Convert.ToString(row["zpusob_urceni_dluznik"]);
            result.ZpusobUrceniSpoludluznik = row["zpusob_urceni_spoludluznik"] == DBNull.Value ? null : Convert.ToString(row["zpusob_urceni_spoludluznik"]);
            result.SplatkuStanovitJinakDluznik = row["splatku_stanovit_jinak"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["splatku_stanovit_jinak"]);
            result.SplatkuStanovitJinakSpoludluznik = row["splatku_stanovit_jinak_spoludluznik"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["splatku_stanovit_jinak_spoludluznik"]);
            result.DuvodNavrhuDluznik = row["duvod_navrhu_dluznik"] == DBNull.Value ? null : Convert.ToString(row["duvod_navrhu_dluznik"]);
            result.DuvodNavrhuSpoludluznik = row["duvod_navrhu_spoludluznik"] == DBNull.Value ? null : Convert.ToString(row["duvod_navrhu_spoludluznik"]);
            result.DuvodyUpadkuDluznik = row["duvody_upadku"] == DBNull.Value ? null : Convert.ToString(row["duvody_upadku"]);
            result.DuvodyUpadkuSpoludluznik = row["duvody_upadku_spoludluznik"] == DBNull.Value ? null : Convert.ToString(row["duvody_upadku_spoludluznik"]);
            result.ZavaznyPrislibParagraf391 = Convert.ToBoolean(row["zavazny_prislib_paragraf391"]);
            result.ZavaznyPrislibParagraf391Zduvodneni = row["zavazny_prislib_paragraf391_zduvodneni"] == DBNull.Value ? null : Convert.ToString(row["zavazny_prislib_paragraf391_zduvodneni"]);
            // These direct (string) casts require character columns; a non-string value would
            // throw, where Convert.ToString above would format it instead.
            result.PrispevkyDalsiSkutecnosti = row["prispevky_dalsi_skutecnosti"] == DBNull.Value ? null : (string)row["prispevky_dalsi_skutecnosti"];
            result.OcekavanyVytezekKomentar = row["ocekavany_vytezek_komentar"] == DBNull.Value ? null : (string)row["ocekavany_vytezek_komentar"];
            result.VyseZalohyZbyva = row["vyse_zalohy_zbyva"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["vyse_zalohy_zbyva"]);
            result.MinVyseZalohy = row["min_vyse_zalohy"] == DBNull.Value ? (bool?)null : Convert.ToBoolean(row["min_vyse_zalohy"]);
            // The direct (decimal) unbox requires a decimal or numeric column; a float or int
            // value would throw, unlike the Convert.ToDecimal used elsewhere.
            result.PrumernaVyseSplatky = row["prumerna_vyse_splatky"] == DBNull.Value ? (decimal?)null : (decimal)row["prumerna_vyse_splatky"];
            result.Zhodnoceni = row["zhodnoceni"] == DBNull.Value ? null : (string)row["zhodnoceni"];

            return result;
        }

        /// <summary>
        /// Loads the record for one case id. Returns the first parsed row, or null if no row has
        /// that id, because FirstOrDefault on a reference type yields null when the sequence is
        /// empty.
        /// </summary>
        internal static EZpravaProOddluzeni NacistPodleRizeni(int idSpis)
        {
            // Lists each column that ParseRow reads; a column dropped from this list makes
            // ParseRow's lookup by name fail. The id is passed as the @idSpis parameter, not
            // spliced into the text.
            const string command = @"SELECT id, navrh_jine_splatky, navrh_jine_splatky_spoludluznik, navrh_jine_splatky_komentar, navrh_jine_splatky_komentar_spoludluznik, zaloha_na_odmenu, zaloha_vyse, neplatne_ukony, navrh_odd_zpracovatel, navrh_odd_vyse, dalsi_sdeleni, zpusob_oddluzeni_spravce, zpusob_oddluzeni_dluznik, okolnosti_branici_odd, okolnosti_branici_odd_komentar, spravce_doporucuje, doporuceni_spravce_oduvodneni, oduvodneni_splneni_za_3, odmena_za_sepis_uhrazeni, poradenstvi_poskytovatel, sepisovatel_platce_dph, konkretni_okolnosti, vyjadreni_spravce, vyjadreni_spravce_spoludluznik, duvody_jine_vyse, duvody_jine_vyse_spoludluznik, opatreni_dLuznika, opatreni_spoludluznik, splatku_stanovit, splatku_stanovit_spoludluznik, splatku_stanovit_ve_vysi, splatku_stanovit_ve_vysi_spoludluznik, zpusob_urceni_dluznik, zpusob_urceni_spoludluznik, splatku_stanovit_jinak, splatku_stanovit_jinak_spoludluznik, duvod_navrhu_dluznik, duvod_navrhu_spoludluznik, duvody_upadku, duvody_upadku_spoludluznik, zavazny_prislib_paragraf391, zavazny_prislib_paragraf391_zduvodneni, prispevky_dalsi_skutecnosti, ocekavany_vytezek_komentar, vyse_zalohy_zbyva, min_vyse_zalohy, prumerna_vyse_splatky, zhodnoceni, existence_duvodu_na5Let, pohledavky_podle_168a169 
                                                    FROM tbl_rizeni
                                                    WHERE id =  @idSpis";

            // ParseRow is passed as the row converter, and FirstOrDefault keeps only the first row
            // if the id somehow matched several.
            return DB.ExecuteAndParseReaderStatic(command, ParseRow, new DBParametry { { "@idSpis", idSpis } }).FirstOrDefault();
        }

        /// <summary>
        /// Saves this instance over the existing row whose id equals IdSpis. Every mapped column is
        /// overwritten, including those the caller did not change, so a partly filled instance
        /// clears the other columns. If no row has that id, the UPDATE matches nothing and nothing
        /// is stored.
        /// </summary>
        internal void Ulozit()
        {
            // The SET list and ParseRow's reads must name the same columns for a load then save to
            // leave the row unchanged. The id column is only in the WHERE clause and is never
            // updated.
            const string command = @"UPDATE tbl_rizeni SET 
                                            navrh_jine_splatky = @NavrhJineSplatky, 
                                            navrh_jine_splatky_spoludluznik = @NavrhJineSplatkySpoludluznik, 
                                            navrh_jine_splatky_komentar = @NavrhJineSplatkyKomentar, 
                                            navrh_jine_splatky_komentar_spoludluznik = @NavrhJineSplatkyKomentarSpoludluznik, 
                                            zaloha_vyse = @ZalohaVyse, 
                                            neplatne_ukony = @NeplatneUkony, 
                                            navrh_odd_zpracovatel = @NavrhOddluzeniZpracovatel, 
                                            navrh_odd_vyse = @NavrhOddluzeniVyse, 
                                            dalsi_sdeleni = @DalsiSdeleni, 
                                            zpusob_oddluzeni_spravce = @ZpusobOddluzeniSpravce, 
                                            okolnosti_branici_odd = @OkolnostiBraniciOddluzeni, 
                                            okolnosti_branici_odd_komentar = @OkolnostiBraniciOddluzeniKomentar, 
                                            zpusob_oddluzeni_dluznik = @ZpusobOddluzeniDluznik, 
                                            spravce_doporucuje = @SpravceDoporucuje, 
                                            doporuceni_spravce_oduvodneni = @DoporuceniSpravceOduvodneni, 
                                            oduvodneni_splneni_za_3 = @OduvodneniSplneniZa3, 
                                            odmena_za_sepis_uhrazeni = @OdmenaZaSepisUhrazeni, 
                                            poradenstvi_poskytovatel = @PoradenstviPoskytovatel, 
                                            sepisovatel_platce_dph = @SepisovatelPlatceDPH, 
                                            konkretni_okolnosti = @KonkretniOkolnosti, 
                                            vyjadreni_spravce = @VyjadreniSpravce, 
                                            vyjadreni_spravce_spoludluznik = @VyjadreniSpravceSpoludluznik, 
                                            duvody_jine_vyse = @DuvodyJineVyse, 
                                            duvody_jine_vyse_spoludluznik = @DuvodyJineVyseSpoludluznik, 
                                            opatreni_dLuznika = @OpatreniDLuznika, 
                                            opatreni_spoludluznik = @OpatreniSopluLuznik, 
                                            splatku_stanovit = @SplatkuStanovit, 
                                            splatku_stanovit_spoludluznik = @SplatkuStanovitSopluLuznik, 
                                            splatku_stanovit_ve_vysi = @SplatkuStanovitVeVysi, 
                                            splatku_stanovit_ve_vysi_spoludluznik = @SplatkuStanovitVeVysiSopluLuznik, 
                                            zpusob_urceni_dluznik = @ZpusobUrceniDluznik, 
                                            zpusob_urceni_spoludluznik = @ZpusobUrceniSpoludluznik, 
                                            splatku_stanovit_jinak = @SplatkuStanovitJinak, 
                                            splatku_stanovit_jinak_spoludluznik = @SplatkuStanovitJinakSopluLuznik, 
                                            duvod_navrhu_dluznik = @DuvodNavrhuDluznik, 
                                            duvod_navrhu_spoludluznik = @DuvodNavrhuSopluLuznik, 
                                            duvody_upadku = @DuvodyUpadku, 
                                            duvody_upadku_spoludluznik = @DuvodyUpadkuSopluLuznik, 
                                            zavazny_prislib_paragraf391 = @ZavaznyPrislibParagraf391, 
                                            zavazny_prislib_paragraf391_zduvodneni = @ZavaznyPrislibParagraf391Zduvodneni, 
                                            prispevky_dalsi_skutecnosti = @PrispevkyDalsiSkutecnosti,
                                            ocekavany_vytezek_komentar = @OcekavanyVytezekKomentar,
                                            vyse_zalohy_zbyva = @VyseZalohyZbyva, 
                                            min_vyse_zalohy = @MinVyseZalohy,
                                            prumerna_vyse_splatky = @PrumernaVyseSplatky,
                                            zhodnoceni = @Zhodnoceni,
                                            existence_duvodu_na5Let = @ExistenceDuvoduNa5Let, 
                                            pohledavky_podle_168a169 = @PohledavkyPodle168a169
                                       WHERE id = @idSpis";

            // Parameter names do not always follow the property names (@NavrhJineSplatky carries
            // NavrhJineSplatkyDluznik, @OpatreniSopluLuznik carries OpatreniSpoludLuznik). Each
            // name must match the SQL text exactly, so renaming one side without the other breaks
            // the statement.
            DB.ExecuteNonQueryStatic(command, new DBParametry()
            {
                  { "@idSpis", IdSpis },
                  { "@NavrhJineSplatky", NavrhJineSplatkyDluznik },
                  { "@NavrhJineSplatkySpoludluznik", NavrhJineSplatkySpoludluznik },
                  { "@NavrhJineSplatkyKomentar", NavrhJineSplatkyKomentarDluznik},
                  { "@NavrhJineSplatkyKomentarSpoludluznik", NavrhJineSplatkyKomentarSpoludluznik},
                  { "@ZalohaVyse", ZalohaVyse},
                  { "@NeplatneUkony", NeplatneUkony},
                  { "@NavrhOddluzeniZpracovatel", NavrhOddluzeniZpracovatel},
                  { "@NavrhOddluzeniVyse", NavrhOddluzeniVyse},
                  { "@DalsiSdeleni", DalsiSdeleni},
                  { "@ZpusobOddluzeniSpravce", ZpusobOddluzeniSpravce},
                  { "@ZpusobOddluzeniDluznik", ZpusobOddluzeniDluznik},
                  { "@OkolnostiBraniciOddluzeni", OkolnostiBraniciOddluzeni},
                  { "@OkolnostiBraniciOddluzeniKomentar", OkolnostiBraniciOddluzeniKomentar},
                  { "@SpravceDoporucuje", SpravceDoporucuje},
                  { "@DoporuceniSpravceOduvodneni", DoporuceniSpravceOduvodneni},
                  { "@OduvodneniSplneniZa3", OduvodneniSplneniZa3},
                  { "@OdmenaZaSepisUhrazeni", OdmenaZaSepisUhrazeni},
                  { "@PoradenstviPoskytovatel", PoradenstviPoskytovatel},
                  { "@SepisovatelPlatceDPH", SepisovatelPlatceDPH},
                  { "@KonkretniOkolnosti", KonkretniOkolnosti},
                  { "@VyjadreniSpravce", VyjadreniSpravceDluznik},
                  { "@VyjadreniSpravceSpoludluznik", VyjadreniSpravceSpoludluznik},
                  { "@DuvodyJineVyse", DuvodyJineVyseDluznik},
                  { "@DuvodyJineVyseSpoludluznik", DuvodyJineVyseSpoludluznik},
                  { "@OpatreniDLuznika", OpatreniDLuznik},
                  { "@OpatreniSopluLuznik", OpatreniSpoludLuznik},
                  { "@SplatkuStanovit", SplatkuStanovitDluznik},
                  { "@SplatkuStanovitSopluLuznik", SplatkuStanovitSpoludluznik},
                  { "@SplatkuStanovitVeVysi", SplatkuStanovitVeVysiDluznik},
                  { "@SplatkuStanovitVeVysiSopluLuznik", SplatkuStanovitVeVysiSpoludluznik},
                  { "@ZpusobUrceniDluznik", ZpusobUrceniDluznik},
                  { "@ZpusobUrceniSpoludluznik", ZpusobUrceniSpoludluznik},
                  { "@SplatkuStanovitJinak", SplatkuStanovitJinakDluznik},
                  { "@SplatkuStanovitJinakSopluLuznik", SplatkuStanovitJinakSpoludluznik},
                  { "@DuvodNavrhuDluznik", DuvodNavrhuDluznik},
                  { "@DuvodNavrhuSopluLuznik", DuvodNavrhuSpoludluznik},
                  { "@DuvodyUpadku", DuvodyUpadkuDluznik},
                  { "@DuvodyUpadkuSopluLuznik", DuvodyUpadkuSpoludluznik},
                  { "@ZavaznyPrislibParagraf391", ZavaznyPrislibParagraf391},
                  { "@ZavaznyPrislibParagraf391Zduvodneni", ZavaznyPrislibParagraf391Zduvodneni},
                  { "@PrispevkyDalsiSkutecnosti", PrispevkyDalsiSkutecnosti},
                  { "@OcekavanyVytezekKomentar", OcekavanyVytezekKomentar},
                  { "@VyseZalohyZbyva", VyseZalohyZbyva},
                  { "@MinVyseZalohy", MinVyseZalohy},
                  { "@PrumernaVyseSplatky", PrumernaVyseSplatky},
                  { "@Zhodnoceni", Zhodnoceni},
                  { "@ExistenceDuvoduNa5Let", ExistenceDuvoduNa5Let},
                  { "@PohledavkyPodle168a169", PohledavkyPodle168a169}
          });
        }

        #endregion

        /// <summary>
        /// Returns the fee to count without VAT. The input amount is returned as is unless the VAT
        /// flag is true; only then is it passed to IRIS_Funkce.CastkaBezDPH. For example, 4000 with
        /// null or false gives 4000, and with true gives whatever CastkaBezDPH(4000) returns.
        /// </summary>
        public static decimal NeuhrazenaOdmenaZaNavrhBezDPH(decimal odmenaNavrh, bool? sepisovatelPlatceDPH)
        {
            // A null flag is treated as "not a VAT payer", so an unanswered question never reduces
            // the amount.
            if (sepisovatelPlatceDPH == null || !sepisovatelPlatceDPH.Value)
                return odmenaNavrh;

            // Reached only when the flag is true; the deduction itself is done entirely by
            // IRIS_Funkce.CastkaBezDPH.
            return IRIS_Funkce.CastkaBezDPH(odmenaNavrh);

        }
    }
}
