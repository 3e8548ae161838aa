/*
 * Holds one month's parameters of a debt relief case for the debtor (the A side, or no suffix) and
 * an optional co-debtor (the B side), reads and writes them as one row of atbl_mesicni_parametry,
 * and keeps the derived amounts in step with the inputs. Most input setters call
 * PrepocitatParametry when their value changes, and the private _prepocitaniVypnuto flag lets
 * ParseRow and the static Vytvorit assign many properties without recalculating after each one.
 * PrepocitatParametry passes the instance to NepostizitelnaVypoctem.PrepocitatParametry, then
 * derives ZmNnbA/B and the amounts to distribute (KRozdeleniA, KRozdeleniB and their total
 * KRozdeleni). For each person it picks one of three sources: a computed amount, an unseizable
 * amount by resolution, or a seizable amount by resolution. Other helpers initialise the first
 * month from the debtor records, clear the co-debtor's stored columns, work back from a seizable
 * amount to net income, and count interrupted months.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Linq;

using Database;

using Obecne.Base;

using Insolvence.Klient.Interface;
using Insolvence.Klient.Tridy;
using Insolvence.Klient.Struktury;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Implements IMesicniParametryOddluzeni. Three members (IdMesiceVypoctu,
    /// PocetVyzivovanychOsobA, CistyPrijemA) are implemented explicitly and exposed again under
    /// other public names. The class is built to be derived from: ParseRowSdilene is protected and
    /// generic, and the co-debtor's count and income are virtual.
    /// </summary>
    public class EMesicniParametryOddluzeni : IMesicniParametryOddluzeni
    {
        /// <summary>
        /// Kind of month in the relief timeline. Its byte value is what typ_mesice stores, and it
        /// is read back with Convert.ToByte and a cast, so the order of members must not change.
        /// The Description texts are what NazevTypMesice shows through EnumHelper.GetDescription.
        /// </summary>
        public enum ETypMesice : byte
        {
            [Description("Před zahájením")]
            PredZahajenim,
            [Description("Běžný")]
            Bezny,
            [Description("Přerušení")]
            Preruseno,
            [Description("Prodloužení")]
            Prodlouzeno,
            [Description("Osvobození")]
            Osvobozeni,
            [Description("Ochrana před přikázáním pro plnění")]
            OchranaPredPrikazanimProPlneni,
        }

        /// <summary>
        /// Selects the source PrepocitatParametry uses for a person's amount to distribute. Stored
        /// as a byte. The first member has value 0, and that is the value SmazatSpoludluznika
        /// writes into zpusob_vypoctu_nepostizitelne_b, so reordering the members would change what
        /// stored rows and that reset mean.
        /// </summary>
        public enum EZpusobVypoctuNepostizitelne : byte
        {
            /// <summary>
            /// Value 0 and the default: PrepocitatParametry takes KRozdeleniVypoctemA or
            /// KRozdeleniVypoctemB as it stands.
            /// </summary>
            [Description("Nepostižitelná výpočtem")]
            NepostizitelnaVypoctem,
            /// <summary>
            /// PrepocitatParametry distributes income plus pension minus the NepostizitelnaRucne
            /// amount of that person.
            /// </summary>
            [Description("Nepostižitelná dle usnesení")]
            NepostizitelnaRucne,
            /// <summary>
            /// PrepocitatParametry uses the PostizitelnaRucne amount of that person directly as the
            /// amount to distribute.
            /// </summary>
            [Description("Postižitelná dle usnesení")]
            PostizitelnaRucne,
        }


        #region Konstanty

        /// <summary>
        /// Column list shared by all three SELECT queries. ParseRow and ParseRowSdilene read every
        /// name in it, so a new table column must be added here, in both readers, in the INSERT of
        /// the static Vytvorit and in both UPDATE texts of Ulozit.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id, id_oddluzeni, id_mesice, pocet_vyz_osob, cisty_prijem, k_rozdeleni, odmena_spravce, vyzivne, zapodstatove_vydaje, pocet_vyz_osob_b, cisty_prijem_b, " +
                                             "vyzivne_b, zapodstatove_vydaje_b, z_duchodu_a, z_duchodu_b, ze_mzdy_a, ze_mzdy_b, zm_nnb_a, zm_nnb_b, dary, " +
                                             "zpusob_vypoctu_nepostizitelne, zpusob_vypoctu_nepostizitelne_b, nepostizitelna_vypoctem, nepostizitelna_vypoctem_b, " +
                                             "nepostizitelna_rucne, nepostizitelna_rucne_b, "
                                             + "postizitelna_rucne, postizitelna_rucne_b, duchodce_a, duchodce_b, duchod_a, duchod_b, poznamka, typ_mesice";
        #endregion


        #region Promenene

        #region Hodnoty spolecne pro dluznika a spoludluznika


        /// <summary>
        /// Backing fields for the inputs whose setters run PrepocitatParametry. Writing a field
        /// directly skips the change check and the recalculation, which is why all other code in
        /// this class assigns the properties instead.
        /// </summary>
        private int _idMesiceVypoctu;
        private int _pocetVyzivovanychOsob;
        private decimal _cistyPrijem;
        private decimal _duchodA;
        private bool _duchodceA;
        private int _pocetVyzivovanychOsobB;
        private decimal _cistyPrijemB;
        private decimal _duchodB;
        private bool _duchodceB;
        /// <summary>
        /// Priznak aktualní prepocitani v setterech.
        /// </summary>       
        private bool _prepocitaniVypnuto;
        private decimal _zDuchoduA;
        private decimal _zDuchoduB;
        private decimal _zeMzdyA;
        private decimal _zeMzdyB;
        private EZpusobVypoctuNepostizitelne _zpusobVypoctuNepostizitelne;
        private EZpusobVypoctuNepostizitelne _zpusobVypoctuNepostizitelneB;
        /// <summary>
        /// Amounts by resolution. Null means nothing was entered, and PrepocitatParametry treats
        /// null as 0 in both manual modes. The matching columns may hold NULL, which ParseRow maps
        /// back to null.
        /// </summary>
        private decimal? _nepostizitelnaRucne;
        private decimal? _nepostizitelnaRucneB;
        private decimal? _postizitelnaRucne;
        private decimal? _postizitelnaRucneB;

        /// <summary>
        /// ID instance v databázi.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// ID oddlužení.
        /// </summary>
        public int IdOddluzeni { get; set; }

        /// <summary>
        /// ID měsíce v časové ose.
        /// </summary>
        int IMesicniParametryOddluzeni.IdMesiceVypoctu
        {
            get { return _idMesiceVypoctu; }
            set 
            {
                // Only a real change reruns the calculation; assigning the same month id again
                // leaves the derived values as they are.
                if (_idMesiceVypoctu != value)
                {
                    _idMesiceVypoctu = value;
                    // Recalculates at once unless _prepocitaniVypnuto is set, so KRozdeleni
                    // already reflects the change when the setter returns.
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// ID měsíce v časové ose.
        /// </summary>
        public int IdMesice
        {
            // Goes through the explicit interface member, so IdMesice and IdMesiceVypoctu share
            // one field, one change check and one recalculation.
            get { return ((IMesicniParametryOddluzeni)this).IdMesiceVypoctu; }
            set { ((IMesicniParametryOddluzeni)this).IdMesiceVypoctu = value; }
        }

        /// <summary>
        /// Počet vyživovaných osob dlužníka.
        /// </summary>
        int IMesicniParametryOddluzeni.PocetVyzivovanychOsobA
        {
            get { return _pocetVyzivovanychOsob; }
            set 
            {
                if (_pocetVyzivovanychOsob != value)
                {
                    _pocetVyzivovanychOsob = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Počet vyživovaných osob dlužníka.
        /// </summary>
        public int PocetVyzivovanychOsob
        {
            // Public name for the explicit member PocetVyzivovanychOsobA; both names read and
            // write the same field.
            get { return ((IMesicniParametryOddluzeni)this).PocetVyzivovanychOsobA; }
            set { ((IMesicniParametryOddluzeni)this).PocetVyzivovanychOsobA = value; }
        }

        /// <summary>
        /// Měsíční čistý příjem dlužníka.
        /// </summary>
        decimal IMesicniParametryOddluzeni.CistyPrijemA
        {
            get { return _cistyPrijem; }
            set 
            {
                if (_cistyPrijem != value)
                {
                    _cistyPrijem = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Měsíční čistý příjem dlužníka.
        /// </summary>
        public decimal CistyPrijem
        {
            // Public name for the explicit member CistyPrijemA. DopocitatZPostizitelnePrijem
            // assigns through it, so its result also triggers a recalculation.
            get { return ((IMesicniParametryOddluzeni)this).CistyPrijemA; }
            set { ((IMesicniParametryOddluzeni)this).CistyPrijemA = value; }
        }

        /// <summary>
        /// Měsíční důchod dlužníka.
        /// </summary>
        public decimal DuchodA
        {
            get { return _duchodA; }
            set 
            {
                if (_duchodA != value)
                {
                    _duchodA = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Indikuje, zda je dlužník důchodce.
        /// </summary>
        public bool DuchodceA
        {
            get { return _duchodceA; }
            set
            {
                if (_duchodceA != value)
                {
                    _duchodceA = value;
                    // A change in pensioner status reruns the calculation in the same way as the
                    // amount setters.
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Výše odměny správce v daném měsíci.
        /// </summary>
        public decimal OdmenaSpravce { get; set; }

        /// <summary>
        /// Výživné dlužníka.
        /// </summary>
        public decimal Vyzivne { get; set; }

        /// <summary>
        /// Zápodstatové výdaje dlužníka.
        /// </summary>
        public decimal ZapodstatoveVydaje { get; set; }

        /// <summary>
        /// Počet vyživovaných osob spoludlužníka.
        /// </summary>
        public virtual int PocetVyzivovanychOsobB
        {
            // Virtual. An override that does not call this base accessor also skips the change
            // check and the PrepocitatParametry call below.
            get { return _pocetVyzivovanychOsobB; }
            set 
            {
                if (_pocetVyzivovanychOsobB != value)
                {
                    _pocetVyzivovanychOsobB = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Měsíční čistý příjem spoludlužníka.
        /// </summary>
        public virtual decimal CistyPrijemB
        {
            get { return _cistyPrijemB; }
            set 
            {
                if (_cistyPrijemB != value)
                {
                    _cistyPrijemB = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Měsíční důchod spoludlužníka.
        /// </summary>
        public decimal DuchodB
        {
            get { return _duchodB; }
            set
            {
                if (_duchodB != value)
                {
                    _duchodB = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Indikuje, zda je spoludlužník důchodce.
        /// </summary>
        public bool DuchodceB
        {
            get { return _duchodceB; }
            set
            {
                if (_duchodceB != value)
                {
                    _duchodceB = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Výživné spoludlužníka.
        /// </summary>
        public decimal VyzivneB { get; set; }

        /// <summary>
        /// Zápodstatové výdaje spoludlužníka.
        /// </summary>
        public decimal ZapodstatoveVydajeB { get; set; }

        /// <summary>
        /// Z důchodu za aktualní měsíc (důchod dlužníka - zdravotní patření celých 6.5%).
        /// </summary>
        public decimal ZDuchoduA
        {
            get { return _zDuchoduA; }
            set
            {
                if (_zDuchoduA != value)
                {
                    _zDuchoduA = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Z důchodu za aktualní měsíc (důchod spoludlužníka - zdravotní patření celých 6.5%).
        /// </summary>
        public decimal ZDuchoduB
        {
            get { return _zDuchoduB; }
            set
            {
                if (_zDuchoduB != value)
                {
                    _zDuchoduB = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Z mezdy za aktualní měsíc (čistý přijem - zdravotní patření celých 6.5%).
        /// </summary>
        public decimal ZeMzdyA
        {
            get { return _zeMzdyA; }
            set
            {
                if (_zeMzdyA != value)
                {
                    _zeMzdyA = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        ///  Z mzdy za aktualní měsíc (čistý přijem - zdravotní patření celých 6.5%).
        /// </summary>
        public decimal ZeMzdyB
        {
            get {  return _zeMzdyB; }
            set
            {
                if (_zeMzdyB != value)
                {
                    _zeMzdyB = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Životní minimum + náklady na bydlení za aktualní měsíc dlužníka.
        /// </summary>
        public decimal ZmNnbA { get; set; }

        /// <summary>
        /// Životní minimum + náklady na bydlení za aktualní měsíc spoludlužníka.
        /// </summary>
        public decimal ZmNnbB { get; set; }

        /// <summary>
        /// Měsíční dary dlužníka.
        /// </summary>
        public decimal Dary { get; set; }

        /// <summary>
        /// Způsob výpočtu nepostižitelné částky.
        /// </summary>
        public EZpusobVypoctuNepostizitelne ZpusobVypoctuNepostizitelne
        {
            get { return _zpusobVypoctuNepostizitelne; }
            set 
            {
                if (_zpusobVypoctuNepostizitelne != value)
                {
                    _zpusobVypoctuNepostizitelne = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Způsob výpočtu nepostižitelné částky spoludlužníka.
        /// </summary>
        public EZpusobVypoctuNepostizitelne ZpusobVypoctuNepostizitelneB
        {
            get { return _zpusobVypoctuNepostizitelneB; }
            set 
            {
                if (_zpusobVypoctuNepostizitelneB != value)
                {
                    _zpusobVypoctuNepostizitelneB = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Výplatovým lístkem doložený příjem za posledních 30 dní, ze kterého se vychází při výpočtu nepostizitelna částky vypočtem 
        /// odpovídající danému měsíci oddlužení dlužníka.
        /// </summary>
        public decimal NepostizitelnaVypoctemA { get; set; }

        /// <summary>
        /// Výplatovým lístkem doložený příjem za posledních 30 dní, ze kterého se vychází při výpočtu nepostizitelna částky vypočtem 
        /// odpovídající danému měsíci oddlužení spoludlužníka.
        /// </summary>
        public decimal NepostizitelnaVypoctemB { get; set; }

        /// <summary>
        /// Nepostižitelná částka určená dle usnesení nalezneme-li daný den.
        /// </summary>
        public decimal? NepostizitelnaRucne
        {
            get { return _nepostizitelnaRucne; }
            set
            {
                // Nullable Equals treats two nulls as equal but null and 0 as different. Clearing
                // an entered amount to null, or entering 0 where nothing was entered, therefore
                // still reruns the calculation.
                if (!_nepostizitelnaRucne.Equals(value))
                {
                    _nepostizitelnaRucne = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Nepostižitelná částka určená dle usnesení nalezneme-li daný den u spoludlužníka.
        /// </summary>
        public decimal? NepostizitelnaRucneB
        {
            get { return _nepostizitelnaRucneB; }
            set { 
                // Same null-aware comparison as for the debtor's amount.
                if (!_nepostizitelnaRucneB.Equals(value))
                {
                    _nepostizitelnaRucneB = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Postižitelná částka daného měsice ručně doplněna v rámci funkcionality "Zemřelý/zrušený dlužník" v případě vzniku nároku na
        /// vyžijovací dávky pozůstalých osob.
        /// </summary>
        public decimal? PostizitelnaRucne
        {
            get { return _postizitelnaRucne; }
            set 
            {
                // Storing a value does not switch modes. PrepocitatParametry reads this amount
                // only while ZpusobVypoctuNepostizitelne is PostizitelnaRucne.
                if (!_postizitelnaRucne.Equals(value))
                {
                    _postizitelnaRucne = value;
                    PrepocitatParametry();
                }
            }
        }

        /// <summary>
        /// Postižitelná částka daného měsice ručně doplněna v rámci funkcionality "Zemřelý/zrušený dlužník" v případě vzniku nároku na
        /// vyžijovací dávky pozůstalých osob u spoludlužníka.
        /// </summary>
        public decimal? PostizitelnaRucneB
        {
            get { return _postizitelnaRucneB; }
            set 
            {
                if (!_postizitelnaRucneB.Equals(value))
                {
                    _postizitelnaRucneB = value;
                    PrepocitatParametry();
                }
            }
        }

        #endregion


        #region Prepocitane hodnoty - dluznik.

        /// <summary>
        /// Základní nezabavitelná část dlužníka.
        /// </summary>
        public decimal ZakladniNezabavitelnaCastA { get; set; }

        /// <summary>
        /// Základní nezabavitelná část spoludlužníka.
        /// </summary>
        public decimal ZakladniNezabavitelnaCastB { get; set; }

        /// <summary>
        /// Hodnota K Rozdělení určena výpočtem, která nám říká o jakou částku se dlužník připraví od částky k rozdělení.
        /// </summary>
        public decimal KRozdeleniVypoctemA { get; set; }

        /// <summary>
        /// Hodnota K Rozdělení určena výpočtem, která nám říká o jakou částku se spoludlužník připraví od částky k rozdělení.
        /// </summary>
        public decimal KRozdeleniVypoctemB { get; set; }

        /// <summary>
        /// Koeficient při násobku životního minima.
        /// </summary>
        public decimal KoeficientHorniHraniceA { get; set; }

        /// <summary>
        /// Koeficient při násobku životního minima spoludlužníka.
        /// </summary>
        public decimal KoeficientHorniHraniceB { get; set; }

        /// <summary>
        /// Vypoctovy Základ Nezabavitelne Casti.
        /// </summary>
        public decimal VypoctovyZakladNezabavitelneCastiA { get; set; }

        /// <summary>
        /// Vypoctovy Základ Nezabavitelne Casti spoludluznika.
        /// </summary>
        public decimal VypoctovyZakladNezabavitelneCastiB { get; set; }

        /// <summary>
        /// Náklady na bydlení.
        /// </summary>
        public decimal NakladyNaBydleniA { get; set; }

        /// <summary>
        /// Náklady na bydlení.
        /// </summary>
        public decimal NakladyNaBydleniB { get; set; }

        /// <summary>
        /// Životní minimum.
        /// </summary>
        public decimal ZivotniMinimumA { get; set; }

        /// <summary>
        /// Životní minimum.
        /// </summary>
        public decimal ZivotniMinimumB { get; set; }

        /// <summary>
        /// Energetický paušál.
        /// </summary>
        public decimal EnergetickyPausalA { get; set; }

        /// <summary>
        /// Energetický paušál.
        /// </summary>
        public decimal EnergetickyPausalB { get; set; }

        /// <summary>
        /// K rozdělení dlužníka.
        /// </summary>
        public decimal KRozdeleniA { get; set; }

        /// <summary>
        /// K rozdělení spoludlužníka.
        /// </summary>
        public decimal KRozdeleniB { get; set; }

        /// <summary>
        /// K rozdělení celkem (dlužník + spoludlužník).
        /// </summary>
        public decimal KRozdeleni { get; set; }

        #endregion


        #region Ostatni

        /// <summary>
        /// Typ měsíce v oddlužení.
        /// </summary>
        public EMesicniParametryOddluzeni.ETypMesice TypMesice { get; set; }

        /// <summary>
        /// Poznámka.
        /// </summary>
        public string Poznamka { get; set; }


        /// <summary>
        /// Název typu daného měsice v oddlužení.
        /// </summary>
        public string NazevTypMesice => EnumHelper.GetDescription(TypMesice);
        #endregion



        #endregion

        #region Pristupove metody

        #region NACTENI

        /// <summary>
        /// Načte data v této instanci z daného row.
        /// </summary>
        /// <param name="row">Načítaný row</param>        
        private static EMesicniParametryOddluzeni ParseRow(IDataRecord row)
        {
            // ParseRowSdilene runs before the flag below is raised, so its setters (IdMesice,
            // CistyPrijem, PocetVyzivovanychOsob) each run PrepocitatParametry on a partly filled
            // instance. The call at the end of this method replaces whatever those runs derived.
            var eMesicniParametry = ParseRowSdilene<EMesicniParametryOddluzeni>(row);

            // From here on the setters only store values. Without the flag, each assignment below
            // would rerun the calculation against a half-loaded row.
            eMesicniParametry._prepocitaniVypnuto = true;
            // These columns are converted without a DBNull check, so a NULL in any of them makes
            // Convert throw and the read fails. Only the four manual amounts and poznamka are
            // handled as nullable.
            eMesicniParametry.Id = Convert.ToInt32(row["id"]);
            eMesicniParametry.IdOddluzeni = Convert.ToInt32(row["id_oddluzeni"]);
            eMesicniParametry.OdmenaSpravce = Convert.ToDecimal(row["odmena_spravce"]);
            eMesicniParametry.Vyzivne = Convert.ToDecimal(row["vyzivne"]);
            eMesicniParametry.ZapodstatoveVydaje = Convert.ToDecimal(row["zapodstatove_vydaje"]);
            eMesicniParametry.PocetVyzivovanychOsobB = Convert.ToInt32(row["pocet_vyz_osob_b"]);
            eMesicniParametry.CistyPrijemB = Convert.ToDecimal(row["cisty_prijem_b"]);
            eMesicniParametry.VyzivneB = Convert.ToDecimal(row["vyzivne_b"]);
            eMesicniParametry.ZapodstatoveVydajeB = Convert.ToDecimal(row["zapodstatove_vydaje_b"]);
            eMesicniParametry.ZDuchoduA = Convert.ToDecimal(row["z_duchodu_a"]);
            eMesicniParametry.ZDuchoduB = Convert.ToDecimal(row["z_duchodu_b"]);
            eMesicniParametry.ZeMzdyA = Convert.ToDecimal(row["ze_mzdy_a"]);
            eMesicniParametry.ZeMzdyB = Convert.ToDecimal(row["ze_mzdy_b"]);
            eMesicniParametry.ZmNnbA = Convert.ToDecimal(row["zm_nnb_a"]);
            eMesicniParametry.ZmNnbB = Convert.ToDecimal(row["zm_nnb_b"]);
            // The stored byte is cast without a range check. A byte that matches no member stays
            // an unnamed enum value, and PrepocitatParametry handles it through its last else
            // branch, like NepostizitelnaVypoctem.
            eMesicniParametry.ZpusobVypoctuNepostizitelne = (EZpusobVypoctuNepostizitelne)Convert.ToByte(row["zpusob_vypoctu_nepostizitelne"]);
            eMesicniParametry.ZpusobVypoctuNepostizitelneB = (EZpusobVypoctuNepostizitelne)Convert.ToByte(row["zpusob_vypoctu_nepostizitelne_b"]);
            eMesicniParametry.NepostizitelnaVypoctemA = Convert.ToDecimal(row["nepostizitelna_vypoctem"]);
            eMesicniParametry.NepostizitelnaVypoctemB = Convert.ToDecimal(row["nepostizitelna_vypoctem_b"]);
            // DBNull becomes null rather than 0, which keeps "nothing entered" apart from an
            // entered zero.
            eMesicniParametry.NepostizitelnaRucne = 
                (row["nepostizitelna_rucne"] == DBNull.Value) ? null : (decimal?)Convert.ToDecimal(row["nepostizitelna_rucne"]);
            eMesicniParametry.NepostizitelnaRucneB =
                (row["nepostizitelna_rucne_b"] == DBNull.Value) ? null : (decimal?)Convert.ToDecimal(row["nepostizitelna_rucne_b"]);
            eMesicniParametry.PostizitelnaRucne =
                (row["postizitelna_rucne"] == DBNull.Value) ? null : (decimal?)Convert.ToDecimal(row["postizitelna_rucne"]);
            eMesicniParametry.PostizitelnaRucneB =
                (row["postizitelna_rucne_b"] == DBNull.Value) ? null : (decimal?)Convert.ToDecimal(row["postizitelna_rucne_b"]);
            eMesicniParametry.DuchodceA = Convert.ToBoolean(row["duchodce_a"]);
            eMesicniParametry.DuchodceB = Convert.ToBoolean(row["duchodce_b"]);
            eMesicniParametry.DuchodA = Convert.ToDecimal(row["duchod_a"]);
            eMesicniParametry.DuchodB = Convert.ToDecimal(row["duchod_b"]);
            // A NULL note stays null.
            eMesicniParametry.Poznamka = (row["poznamka"] == DBNull.Value) ? null : Convert.ToString(row["poznamka"]);
            // The flag must come down before the explicit call, because PrepocitatParametry
            // returns at once while the flag is set.
            eMesicniParametry._prepocitaniVypnuto = false;
            // Recomputes ZmNnbA, ZmNnbB, KRozdeleniA, KRozdeleniB and KRozdeleni from the loaded
            // inputs. The values just read from zm_nnb_a, zm_nnb_b and k_rozdeleni are therefore
            // overwritten on every load.
            eMesicniParametry.PrepocitatParametry();

            return eMesicniParametry;
        }

        /// <summary>
        /// Nastavi spolecne vlastnosti pro EMesicniParametryOddluzeni a EMesicniParametryOddluzeniBezOdmeny.
        /// </summary>
        protected static T ParseRowSdilene<T>(IDataRecord row) where T : EMesicniParametryOddluzeni, new()
        {
            // The new() constraint lets the same column reading build this class or a subclass.
            // This helper leaves the flag down, so the caller decides whether to suppress
            // recalculation for the rest of the load.
            T instance = new T();
            instance.IdMesice = Convert.ToInt32(row["id_mesice"]);
            instance.TypMesice = (ETypMesice)Convert.ToByte(row["typ_mesice"]);
            instance.CistyPrijem = Convert.ToDecimal(row["cisty_prijem"]);
            instance.PocetVyzivovanychOsob = Convert.ToInt32(row["pocet_vyz_osob"]);
            // KRozdeleni is a plain property, so this assignment triggers nothing.
            // PrepocitatParametry later replaces it with KRozdeleniA + KRozdeleniB.
            instance.KRozdeleni = Convert.ToDecimal(row["k_rozdeleni"]);
            instance.Dary = Convert.ToDecimal(row["dary"]);
            return instance;
        }

        /// <summary>
        /// Načte instanci dané entity podle daného ID.
        /// </summary>
        /// <param name="id">ID načítané instance z DB.</param>
        /// <param name="dbcl">Konkrétní DB, je-li třeba.</param>
        public static EMesicniParametryOddluzeni Nacist(int id, DB dbcl = null)
        {
            // Parameterised lookup by primary key. When no row matches, FirstOrDefault yields
            // null, so callers must check the result.
            string sql = "SELECT " + NAZVY_SLOUPCU + " FROM atbl_mesicni_parametry WHERE id = @id";
            DBParametry param = new DBParametry();
            param.Add("@id", id);

            // Without a DB instance the static helper runs the query; passing one runs it on that
            // instance instead.
            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, param, CommandType.Text).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader(sql, ParseRow, param).FirstOrDefault();
        }

        /// <summary>
        /// Načte seznam výsledků měsíčního výpočtu podle oddlužení.
        /// </summary>
        /// <param name="idOddluzeni">ID oddlužení.</param>
        /// <param name="dbcl">Konkrétní DB, je-li třeba.</param>
        public static List<EMesicniParametryOddluzeni> NacistPodleOddluzeni(int idOddluzeni, DB dbcl = null)
        {
            // There is no ORDER BY, so rows come back in whatever order the database returns.
            // Callers that need month order must sort, for example by IdMesice.
            string sql = "SELECT " + NAZVY_SLOUPCU + " FROM atbl_mesicni_parametry WHERE id_oddluzeni = @id_oddluzeni";
            DBParametry param = new DBParametry();
            param.Add("@id_oddluzeni", idOddluzeni);

            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, param, CommandType.Text);
            else
                return dbcl.ExecuteAndParseReader(sql, ParseRow, param);
        }

        /// <summary>
        /// Nacte zaznam mesicniParametry daneho oddluzeni pro urceny mesic oddluzeniu.
        /// </summary>
        public static EMesicniParametryOddluzeni NacistPodleMesiceOddluzeni(int idOddluzeni, int idMesice, DB dbcl = null)
        {
            // If several rows share the same oddlužení and month, FirstOrDefault keeps one of
            // them; if none matches, it returns null.
            string sql = "SELECT " + NAZVY_SLOUPCU + " FROM atbl_mesicni_parametry WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @idMesice";
            DBParametry param = new DBParametry();
            param.Add("@id_oddluzeni", idOddluzeni);
            param.Add("@idMesice", idMesice);

            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, param, CommandType.Text).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader(sql, ParseRow, param).FirstOrDefault();
        }

        #endregion

        #region VYTVORENI

        /// <summary>
        /// Vytvoří záznam v DB na základě instance této třídy.
        /// </summary>
        /// <returns>Vrací instanci tohoto objektu přidanou do DB.</returns>
        public EMesicniParametryOddluzeni Vytvorit(DB dbcl = null)
        {
            // Delegates to the static overload, which inserts a row and returns a new instance
            // built from these values. Only the new Id is copied back, so this object and the
            // returned one are separate afterwards.
            var mesicniParametry = Vytvorit(IdOddluzeni, IdMesice, PocetVyzivovanychOsob, CistyPrijem, KRozdeleni, OdmenaSpravce, Vyzivne, ZapodstatoveVydaje, 
                PocetVyzivovanychOsobB, CistyPrijemB, VyzivneB, ZapodstatoveVydajeB, ZDuchoduA, ZDuchoduB, ZeMzdyA, ZeMzdyB, ZmNnbA, ZmNnbB, Dary, ZpusobVypoctuNepostizitelne,
                ZpusobVypoctuNepostizitelneB, NepostizitelnaVypoctemA, NepostizitelnaVypoctemB, NepostizitelnaRucne, NepostizitelnaRucneB, PostizitelnaRucne, PostizitelnaRucneB,
                DuchodceA, DuchodceB, DuchodA, DuchodB, TypMesice, Poznamka, dbcl);
            Id = mesicniParametry.Id;
            return mesicniParametry;           
        }

        /// <summary>
        /// Interní verze metody Vytvorit, která generuje instanci třídy MesicniVypocet zadáním patřičných parametrů.
        /// </summary>
        /// <returns>Vrací instanci třídy MesicniVypocet, která je do DB přidána.</returns>
        internal static EMesicniParametryOddluzeni Vytvorit(int idOddluzeni, int idMesice, 
            int pocetVyzOsob, decimal cistyPrijem, decimal kRozdeleni, decimal odmenaSpravce, decimal vyzivne, decimal zapodstatoveVydaje,
            int pocetVyzOsobB, decimal cistyPrijemB, decimal vyzivneB, decimal zapodstatoveVydajeB, decimal zDuchoduA, decimal zDuchoduB,
            decimal zeMzdyA, decimal zeMzdyB, decimal zmNnbA, decimal zmNnbB, decimal dary, EZpusobVypoctuNepostizitelne zpusobVypoctuNepostizitelne,
            EZpusobVypoctuNepostizitelne zpusobVypoctuNepostizitelneB, decimal nepostizitelnaVypoctemA, decimal nepostizitelnaVypoctemB,
            decimal? nepostizitelnaRucne, decimal? nepostizitelnaRucneB, decimal? postizitelnaRucne, decimal? postizitelnaRucneB,
            bool duchodceA, bool duchodceB, decimal duchodA, decimal duchodB, EMesicniParametryOddluzeni.ETypMesice typMesice, string poznamka, DB dbcl = null)
        {
            // Inserts every stored column except id. SELECT @@IDENTITY in the same batch returns
            // the generated key, which ExecuteScalar reads below. The column list and the VALUES
            // list must stay in the same order.
            string sql = @"INSERT INTO atbl_mesicni_parametry (id_oddluzeni, id_mesice, pocet_vyz_osob, cisty_prijem, k_rozdeleni, odmena_spravce, vyzivne, zapodstatove_vydaje, pocet_vyz_osob_b, cisty_prijem_b, vyzivne_b, zapodstatove_vydaje_b, z_duchodu_a, z_duchodu_b, ze_mzdy_a, ze_mzdy_b, zm_nnb_a, zm_nnb_b, dary, zpusob_vypoctu_nepostizitelne, zpusob_vypoctu_nepostizitelne_b, nepostizitelna_vypoctem, nepostizitelna_vypoctem_b, nepostizitelna_rucne, nepostizitelna_rucne_b, postizitelna_rucne, postizitelna_rucne_b, duchodce_a, duchodce_b, duchod_a, duchod_b, typ_mesice, poznamka)
                        VALUES (@id_oddluzeni, @id_mesice, @pocet_vyz_osob, @cisty_prijem, @k_rozdeleni, @odmena_spravce, @vyzivne, @zapodstatove_vydaje, @pocet_vyz_osob_b, @cisty_prijem_b, @vyzivne_b, @zapodstatove_vydaje_b, @z_duchodu_a, @z_duchodu_b, @ze_mzdy_a, @ze_mzdy_b, @zm_nnb_a, @zm_nnb_b, @dary, @zpusobVypoctuNepostizitelne, @zpusobVypoctuNepostizitelneB, @nepostizitelnaVypoctem, @nepostizitelnaVypoctemB, @nepostizitelnaRucne, @nepostizitelnaRucneB, @postizitelnaRucne, @postizitelnaRucneB, @duchodceA, @duchodceB, @duchodA, @duchodB, @typMesice, @poznamka); SELECT @@IDENTITY";

            DBParametry param = new DBParametry();
            param.Add("@id_oddluzeni", idOddluzeni);
            param.Add("@id_mesice", idMesice);
            param.Add("@pocet_vyz_osob", pocetVyzOsob);
            param.Add("@cisty_prijem", cistyPrijem);
            param.Add("@k_rozdeleni", kRozdeleni);
            param.Add("@odmena_spravce", odmenaSpravce);
            param.Add("@vyzivne", vyzivne);
            param.Add("@zapodstatove_vydaje", zapodstatoveVydaje);
            param.Add("@pocet_vyz_osob_b", pocetVyzOsobB);
            param.Add("@cisty_prijem_b", cistyPrijemB);
            param.Add("@vyzivne_b", vyzivneB);
            param.Add("@zapodstatove_vydaje_b", zapodstatoveVydajeB);
            param.Add("@z_duchodu_a", zDuchoduA);
            param.Add("@z_duchodu_b", zDuchoduB);
            param.Add("@ze_mzdy_a", zeMzdyA);
            param.Add("@ze_mzdy_b", zeMzdyB);
            param.Add("@zm_nnb_a", zmNnbA);
            param.Add("@zm_nnb_b", zmNnbB);
            param.Add("@dary", dary);
            param.Add("@zpusobVypoctuNepostizitelne", zpusobVypoctuNepostizitelne);
            param.Add("@zpusobVypoctuNepostizitelneB", zpusobVypoctuNepostizitelneB);
            param.Add("@nepostizitelnaVypoctem", nepostizitelnaVypoctemA);
            param.Add("@nepostizitelnaVypoctemB", nepostizitelnaVypoctemB);
            param.Add("@nepostizitelnaRucne", nepostizitelnaRucne);
            param.Add("@nepostizitelnaRucneB", nepostizitelnaRucneB);
            param.Add("@postizitelnaRucne", postizitelnaRucne);
            param.Add("@postizitelnaRucneB", postizitelnaRucneB);
            param.Add("@duchodceA", duchodceA);
            param.Add("@duchodceB", duchodceB);
            param.Add("@duchodA", duchodA);
            param.Add("@duchodB", duchodB);
            param.Add("@typMesice", typMesice);
            param.Add("@poznamka", poznamka);

            // Holds the scalar from SELECT @@IDENTITY; Convert.ToInt32 below turns it into the int
            // Id.
            object newId;
            if (dbcl == null)
                newId = DB.ExecuteScalarStatic(sql, param, CommandType.Text);
            else
                newId = dbcl.ExecuteScalar(sql, param, CommandType.Text);

            // The returned instance is built from the arguments, not re-read from the database,
            // with recalculation suppressed while every property is set.
            EMesicniParametryOddluzeni mesicniParametry = new EMesicniParametryOddluzeni();
            mesicniParametry._prepocitaniVypnuto = true;
            mesicniParametry.Id = Convert.ToInt32(newId);
            mesicniParametry.IdOddluzeni = idOddluzeni;
            mesicniParametry.IdMesice = idMesice;
            mesicniParametry.PocetVyzivovanychOsob = pocetVyzOsob;
            mesicniParametry.CistyPrijem = cistyPrijem;
            mesicniParametry.KRozdeleni = kRozdeleni;
            mesicniParametry.OdmenaSpravce = odmenaSpravce;
            mesicniParametry.Vyzivne = vyzivne;
            mesicniParametry.ZapodstatoveVydaje = zapodstatoveVydaje;
            mesicniParametry.PocetVyzivovanychOsobB = pocetVyzOsobB;
            mesicniParametry.CistyPrijemB = cistyPrijemB;
            mesicniParametry.VyzivneB = vyzivneB;
            mesicniParametry.ZapodstatoveVydajeB = zapodstatoveVydajeB;
            mesicniParametry.ZDuchoduA = zDuchoduA;
            mesicniParametry.ZDuchoduB = zDuchoduB;
            mesicniParametry.ZeMzdyA = zeMzdyA;
            mesicniParametry.ZeMzdyB = zeMzdyB;
            mesicniParametry.ZmNnbA = zmNnbA;
            mesicniParametry.ZmNnbB = zmNnbB;
            mesicniParametry.Dary = dary;
            mesicniParametry.ZpusobVypoctuNepostizitelne = zpusobVypoctuNepostizitelne;
            mesicniParametry.ZpusobVypoctuNepostizitelneB = zpusobVypoctuNepostizitelneB;
            mesicniParametry.NepostizitelnaVypoctemA = nepostizitelnaVypoctemA;
            mesicniParametry.NepostizitelnaVypoctemB = nepostizitelnaVypoctemB;
            mesicniParametry.NepostizitelnaRucne = nepostizitelnaRucne;
            mesicniParametry.NepostizitelnaRucneB = nepostizitelnaRucneB;
            mesicniParametry.PostizitelnaRucne = postizitelnaRucne;
            mesicniParametry.PostizitelnaRucneB = postizitelnaRucneB;
            mesicniParametry.DuchodceA = duchodceA;
            mesicniParametry.DuchodceB = duchodceB;
            mesicniParametry.DuchodA = duchodA;
            mesicniParametry.DuchodB = duchodB;
            mesicniParametry.TypMesice = typMesice;
            mesicniParametry.Poznamka = poznamka;
            // The flag comes down but, unlike in ParseRow, PrepocitatParametry is not called.
            // KRozdeleniA and KRozdeleniB keep their defaults, ZmNnbA/B and KRozdeleni keep the
            // passed values, and this lasts until a setter change or an explicit call
            // recalculates.
            mesicniParametry._prepocitaniVypnuto = false;

            return mesicniParametry;
        }

        #endregion

        #region ULOZENI

        /// <summary>
        /// Uloží stav instance na objekt uložený v DB.
        /// </summary>
        /// <param name="context">Pokud je třeba operace v DB nad daným context připojením.</param>
        public void Ulozit(DB context = null)
        {
            // Writes every stored column back to the row with this Id. KRozdeleni and ZmNnbA/B are
            // saved as currently computed. Derived values with no column, such as KRozdeleniA/B or
            // ZivotniMinimumA/B, are not saved.
            DBParametry param = new DBParametry();
            param.Add("@Id", Id);
            param.Add("@IdOddluzeni", IdOddluzeni);
            param.Add("@IdMesice", IdMesice);
            param.Add("@PocetVyzivovanychOsob", PocetVyzivovanychOsob);
            param.Add("@CistyPrijem", CistyPrijem);
            param.Add("@KRozdeleni", KRozdeleni);
            param.Add("@OdmenaSpravce", OdmenaSpravce);
            param.Add("@Vyzivne", Vyzivne);
            param.Add("@ZapodstatoveVydaje", ZapodstatoveVydaje);
            param.Add("@PocetVyzivovanychOsobB", PocetVyzivovanychOsobB);
            param.Add("@CistyPrijemB", CistyPrijemB);
            param.Add("@VyzivneB", VyzivneB);
            param.Add("@ZapodstatoveVydajeB", ZapodstatoveVydajeB);
            param.Add("@ZDuchoduA", ZDuchoduA);
            param.Add("@ZDuchoduB", ZDuchoduB);
            param.Add("@ZeMzdyA", ZeMzdyA);
            param.Add("@ZeMzdyB", ZeMzdyB);
            param.Add("@ZmNnbA", ZmNnbA);
            param.Add("@ZmNnbB", ZmNnbB);
            param.Add("@Dary", Dary);
            param.Add("@ZpusobVypoctuNepostizitelne", ZpusobVypoctuNepostizitelne);
            param.Add("@ZpusobVypoctuNepostizitelneB", ZpusobVypoctuNepostizitelneB);
            param.Add("@NepostizitelnaVypoctem", NepostizitelnaVypoctemA);
            param.Add("@NepostizitelnaVypoctemB", NepostizitelnaVypoctemB);
            param.Add("@NepostizitelnaRucne", NepostizitelnaRucne);
            param.Add("@NepostizitelnaRucneB", NepostizitelnaRucneB);
            param.Add("@PostizitelnaRucne", PostizitelnaRucne);
            param.Add("@PostizitelnaRucneB", PostizitelnaRucneB);
            param.Add("@duchodceA", DuchodceA);
            param.Add("@duchodceB", DuchodceB);
            param.Add("@duchodA", DuchodA);
            param.Add("@duchodB", DuchodB);
            param.Add("@typMesice", TypMesice);
            param.Add("@poznamka", Poznamka);

            // Both branches run the same UPDATE text and differ only in who executes it: the
            // static DB helper or the supplied context. Any column change must be made in both
            // strings.
            if (context == null)
                DB.ExecuteNonQueryStatic(@"UPDATE atbl_mesicni_parametry SET id_oddluzeni = @IdOddluzeni, 
                                                                      id_mesice = @IdMesice, 
                                                                      pocet_vyz_osob = @PocetVyzivovanychOsob,
                                                                      cisty_prijem = @CistyPrijem, 
                                                                      k_rozdeleni = @KRozdeleni,
                                                                      odmena_spravce = @OdmenaSpravce,
                                                                      vyzivne = @Vyzivne, 
                                                                      zapodstatove_vydaje = @ZapodstatoveVydaje, 
                                                                      pocet_vyz_osob_b = @PocetVyzivovanychOsobB,
                                                                      cisty_prijem_b = @CistyPrijemB, 
                                                                      vyzivne_b =@VyzivneB,
                                                                      zapodstatove_vydaje_b = @ZapodstatoveVydajeB,
                                                                      z_duchodu_a = @ZDuchoduA,
                                                                      z_duchodu_b = @ZDuchoduB,
                                                                      ze_mzdy_a = @ZeMzdyA, 
                                                                      ze_mzdy_b = @ZeMzdyB, 
                                                                      zm_nnb_a = @ZmNnbA,
                                                                      zm_nnb_b = @ZmNnbB,
                                                                      dary = @Dary,
                                                                      zpusob_vypoctu_nepostizitelne = @ZpusobVypoctuNepostizitelne,
                                                                      zpusob_vypoctu_nepostizitelne_b = @ZpusobVypoctuNepostizitelneB,
                                                                      nepostizitelna_vypoctem = @NepostizitelnaVypoctem,
                                                                      nepostizitelna_vypoctem_b = @NepostizitelnaVypoctemB,
                                                                      nepostizitelna_rucne = @NepostizitelnaRucne,
                                                                      nepostizitelna_rucne_b = @NepostizitelnaRucneB,
                                                                      postizitelna_rucne = @PostizitelnaRucne,
                                                                      postizitelna_rucne_b = @PostizitelnaRucneB,
                                                                      duchodce_a = @duchodceA,
                                                                      duchodce_b = @duchodceB,
                                                                      duchod_a = @duchodA,
                                                                      duchod_b = @duchodB, 
                                                                      typ_mesice = @typMesice, 
                                                                      poznamka = @poznamka WHERE id=@Id", param, CommandType.Text);
            else
                context.ExecuteNonQuery(@"UPDATE atbl_mesicni_parametry SET id_oddluzeni = @IdOddluzeni, 
                                                                      id_mesice = @IdMesice, 
                                                                      pocet_vyz_osob = @PocetVyzivovanychOsob,
                                                                      cisty_prijem = @CistyPrijem, 
                                                                      k_rozdeleni = @KRozdeleni,
                                                                      odmena_spravce = @OdmenaSpravce,
                                                                      vyzivne = @Vyzivne, 
                                                                      zapodstatove_vydaje = @ZapodstatoveVydaje, 
                                                                      pocet_vyz_osob_b = @PocetVyzivovanychOsobB,
                                                                      cisty_prijem_b = @CistyPrijemB, 
                                                                      vyzivne_b =@VyzivneB,
                                                                      zapodstatove_vydaje_b = @ZapodstatoveVydajeB,
                                                                      z_duchodu_a = @ZDuchoduA,
                                                                      z_duchodu_b = @ZDuchoduB,
                                                                      ze_mzdy_a = @ZeMzdyA, 
                                                                      ze_mzdy_b = @ZeMzdyB, 
                                                                      zm_nnb_a = @ZmNnbA,
                                                                      zm_nnb_b = @ZmNnbB,
                                                                      dary = @Dary,
                                                                      zpusob_vypoctu_nepostizitelne = @ZpusobVypoctuNepostizitelne,
                                                                      zpusob_vypoctu_nepostizitelne_b = @ZpusobVypoctuNepostizitelneB,
                                                                      nepostizitelna_vypoctem = @NepostizitelnaVypoctem,
                                                                      nepostizitelna_vypoctem_b = @NepostizitelnaVypoctemB,
                                                                      nepostizitelna_rucne = @NepostizitelnaRucne,
                                                                      nepostizitelna_rucne_b = @NepostizitelnaRucneB,
                                                                      postizitelna_rucne = @PostizitelnaRucne,
                                                                      postizitelna_rucne_b = @PostizitelnaRucneB,
                                                                      duchodce_a = @duchodceA,
                                                                      duchodce_b = @duchodceB,
                                                                      duchod_a = @duchodA,
                                                                      duchod_b = @duchodB, 
                                                                      typ_mesice = @typMesice, 
                                                                      poznamka = @poznamka WHERE id=@Id", param, CommandType.Text);
        }

        #endregion

        #region ODSTRANENI

        /// <summary>
        /// Clears the co-debtor's stored inputs in the current month's row of the relief that
        /// belongs to the given proceedings. Returns without doing anything when no relief is
        /// found. Only the row for IdAktualniMesic changes; other months and instances already
        /// loaded keep their co-debtor values.
        /// </summary>
        public static void SmazatSpoludluznika(int idRizeni, DB context = null)
        {
            var oddluzeni = EOddluzeniFull.NacistPodleRizeni(idRizeni, context);

            if (oddluzeni == null)
                return;

            DBParametry param = new DBParametry();
            param.Add("@IdOddluzeni", oddluzeni.Id);
            param.Add("@IdMesice", oddluzeni.IdAktualniMesic);

            // Resets the B columns to 0 or NULL; zpusob_vypoctu_nepostizitelne_b = 0 means
            // NepostizitelnaVypoctem and duchodce_b = 0 means false. dary is one combined column
            // for both people, so gifts added for the co-debtor stay in it. k_rozdeleni stays as
            // stored until the row is loaded again and recalculated.
            string query = "UPDATE atbl_mesicni_parametry SET pocet_vyz_osob_b = 0, cisty_prijem_b = 0, vyzivne_b = 0, zapodstatove_vydaje_b = 0, zm_nnb_b = 0, zpusob_vypoctu_nepostizitelne_b = 0, nepostizitelna_rucne_b = null, postizitelna_rucne_b = null, nepostizitelna_vypoctem_b = 0, duchodce_b = 0, duchod_b = 0, z_duchodu_b = 0, ze_mzdy_b = 0 WHERE id_oddluzeni = @IdOddluzeni AND id_mesice = @IdMesice";

            if (context == null)
                DB.ExecuteNonQueryStatic(query, param, CommandType.Text);
            else
                context.ExecuteNonQuery(query, param, CommandType.Text);
        }
        #endregion


        /// <summary>
        /// Provede inicializaci parametrů prvého měsíce v oddlužení pro dlužníka a případně spoludlužníka.
        /// </summary>
        /// <param name="idOddluzeni">ID oddlužení.</param>
        /// <param name="idMesice">ID měsíce v oddlužení.</param>
        /// <param name="idRizeni">ID řízení.</param>
        /// <param name="platceDPH">Indikuje, zda je správce plátce DPH.</param>
        /// <param name="context">Popřípadě konkrétní DB.</param>
        public void InicializaceProPrvniMesic(int? idOddluzeni, int idMesice, int? idRizeni, bool platceDPH, DB context = null)
        {
            // A null oddlužení id becomes 0. Because the flag is down, each setter below still
            // runs PrepocitatParametry, and the explicit call at the end settles the final state.
            IdOddluzeni = (idOddluzeni.HasValue) ? idOddluzeni.Value : 0;
            IdMesice = idMesice;

            // idRizeni must have a value, because .Value throws InvalidOperationException on null.
            // The loaded file is then used directly to reach the debtor and co-debtor ids.
            var spisovka = ESpis.Nacist(idRizeni.Value, context);
            var dluznik = ISIR.IRIS.Entity.EDluznik.Nacist(spisovka.IdDluznik);
            // Missing debtor amounts default to 0; the pensioner flag is copied as it is.
            CistyPrijem = (dluznik.CistyPrijem == null) ? 0 : dluznik.CistyPrijem.Value;
            DuchodA = (dluznik.Duchod == null) ? 0 : dluznik.Duchod.Value;
            DuchodceA = dluznik.Duchodce;
            PocetVyzivovanychOsob = (dluznik.VyzOsobVSD == null) ? 0 : dluznik.VyzOsobVSD.Value;
            Vyzivne = (dluznik.Vyzivne == null) ? 0 : dluznik.Vyzivne.Value;
            ZapodstatoveVydaje = (dluznik.Zapodstatove == null) ? 0 : dluznik.Zapodstatove.Value;
            Dary = (dluznik.Dary == null) ? 0 : dluznik.Dary.Value;

            ISIR.IRIS.Entity.EDluznik spoludluznik = null;

            // Co-debtor values are filled only when the file names a co-debtor. Otherwise the B
            // inputs keep whatever this instance already held.
            if (spisovka.IdSpoludluznik != null)
            {
                spoludluznik = ISIR.IRIS.Entity.EDluznik.Nacist(spisovka.IdSpoludluznik.Value);
                CistyPrijemB = (spoludluznik.CistyPrijem == null) ? 0 : spoludluznik.CistyPrijem.Value;
                DuchodB = (spoludluznik.Duchod == null) ? 0 : spoludluznik.Duchod.Value;
                DuchodceB = spoludluznik.Duchodce;
                PocetVyzivovanychOsobB = (spoludluznik.VyzOsobVSD == null) ? 0 : spoludluznik.VyzOsobVSD.Value;
                VyzivneB = (spoludluznik.Vyzivne == null) ? 0 : spoludluznik.Vyzivne.Value;
                ZapodstatoveVydajeB = (spoludluznik.Zapodstatove == null) ? 0 : spoludluznik.Zapodstatove.Value;
                // Gifts are added into the single Dary value, not kept apart: debtor 500 and
                // co-debtor 300 give Dary = 800.
                Dary += (spoludluznik.Dary == null) ? 0 : spoludluznik.Dary.Value;
            }
            


            // A saved calculation for the proceedings, when present, supplies the administrator's
            // fee and may switch either person to a manual seizable amount. Without one, the fee
            // is computed from the month id, the VAT-payer flag and whether a co-debtor exists.
            var propocet = EOddluzeniPropocet.Nacist(idRizeni.Value, context);

            if (propocet != null)
            {
                OdmenaSpravce = propocet.OdmenaSpravce;

                // The mode changes only when the flag is set. When it is false, the current mode
                // and PostizitelnaRucne stay as they were.
                if (propocet.ZabavitelnaRucne)
                {
                    ZpusobVypoctuNepostizitelne = EZpusobVypoctuNepostizitelne.PostizitelnaRucne;
                    PostizitelnaRucne = propocet.ZabavitelnaA;
                }

                if (propocet.ZabavitelnaRucneB)
                {
                    ZpusobVypoctuNepostizitelneB = EZpusobVypoctuNepostizitelne.PostizitelnaRucne;
                    PostizitelnaRucneB = propocet.ZabavitelnaB;
                }
            }
            else
                OdmenaSpravce = SOddluzeniKoeficienty.SpoctiMesicniOdmenuSpravce(IdMesice, platceDPH, spisovka.IdSpoludluznik != null);

            // Runs once more after all assignments. The plain properties set above (OdmenaSpravce,
            // Vyzivne, ZapodstatoveVydaje, Dary) never trigger a recalculation on their own.
            PrepocitatParametry();
        }

        /// <summary>
        /// Nastaví měsíčnímu výpočtu dlužníka duchodce.
        /// </summary>
        public void NastavitDuchodceProAktualniMesic(int idDluznika, int? idSpoludluznika)
        {
            // Only the pensioner flags are refreshed from the debtor records. Nothing is written
            // to the database here; Ulozit must be called to keep the change.
            var dluznik = ISIR.IRIS.Entity.EDluznik.Nacist(idDluznika);
            DuchodceA = dluznik.Duchodce;

            // A null, zero or negative co-debtor id leaves DuchodceB untouched.
            if (idSpoludluznika.HasValue && idSpoludluznika.Value > 0)
            {
                var spoludluznik = ISIR.IRIS.Entity.EDluznik.Nacist(idSpoludluznika.Value);
                DuchodceB = spoludluznik.Duchodce;
            }
        }

        /// <summary>
        /// Provádí dopočet jednotlivých hodnot pro vnitřní výpočet daného objektu výsledků měsíčního výpočtu.
        /// </summary>
        public void PrepocitatParametry()
        {
            // Early exit during bulk assignment. Code that raises the flag must call this method
            // again after lowering it, as ParseRow does.
            if (_prepocitaniVypnuto)
                return;

            // Passes the whole instance to NepostizitelnaVypoctem. This class never assigns
            // ZivotniMinimumA/B, NakladyNaBydleniA/B or KRozdeleniVypoctemA/B itself, so the lines
            // below read them as they stand after this call.
            NepostizitelnaVypoctem.PrepocitatParametry(this);
            // Overwrites any earlier ZmNnbA, including a value loaded from zm_nnb_a or passed to
            // Vytvorit.
            ZmNnbA = ZivotniMinimumA + NakladyNaBydleniA;
            ZmNnbB = ZivotniMinimumB + NakladyNaBydleniB;

            // Manual unseizable mode: the amount to distribute is income plus pension minus the
            // resolution's amount, with no floor. For example, CistyPrijem 20000, DuchodA 5000 and
            // NepostizitelnaRucne 12000 give 13000. With NepostizitelnaRucne null the result is
            // 25000, and with 30000 it is -5000.
            if (ZpusobVypoctuNepostizitelne == EZpusobVypoctuNepostizitelne.NepostizitelnaRucne)
                KRozdeleniA = CistyPrijem + DuchodA - ((NepostizitelnaRucne.HasValue) ? NepostizitelnaRucne.Value : 0);
            else if (ZpusobVypoctuNepostizitelne == EZpusobVypoctuNepostizitelne.PostizitelnaRucne)
                KRozdeleniA = (PostizitelnaRucne.HasValue) ? PostizitelnaRucne.Value : 0;
            else
                KRozdeleniA = KRozdeleniVypoctemA;

            // The co-debtor's amount follows the same rules on the B inputs, independently of the
            // debtor's mode. With no co-debtor, all B inputs 0 and the unseizable-by-resolution
            // mode, the result is 0.
            if (ZpusobVypoctuNepostizitelneB == EZpusobVypoctuNepostizitelne.NepostizitelnaRucne)
                KRozdeleniB = CistyPrijemB + DuchodB - ((NepostizitelnaRucneB.HasValue) ? NepostizitelnaRucneB.Value : 0);
            else if (ZpusobVypoctuNepostizitelneB == EZpusobVypoctuNepostizitelne.PostizitelnaRucne)
                KRozdeleniB = (PostizitelnaRucneB.HasValue) ? PostizitelnaRucneB.Value : 0;
            else
                KRozdeleniB = KRozdeleniVypoctemB;

            // Every assignment in this method targets a plain property, so the method does not
            // trigger itself again. For example, 13000 and 4000 give KRozdeleni 17000.
            KRozdeleni = KRozdeleniA + KRozdeleniB;
        }

        /// <summary>
        /// Dopočítívá čisté příjmy zpětně z postižitelné při dopočtu žádosti o osvobození.
        /// </summary>
        /// <param name="DopocitatProDluznika">Je-li nutné dopočítat pro dlužníka</param>
        /// <param name="DopocitatProSpoludluznika">Je-li nuto dopočítat pro spoludlužníka.</param>
        public void DopocitatZPostizitelnePrijem(bool DopocitatProDluznika, bool DopocitatProSpoludluznika)
        {
            // Works back from the manual seizable amount to net income. It starts from the base
            // unseizable part, then covers a band up to minus, where each unit of seizable amount
            // stands for 1.5 units of income, then adds the rest one to one. It runs only when the
            // amount is greater than 0; null, 0 or a negative amount leaves CistyPrijem unchanged.
            if (DopocitatProDluznika)
            {
                if (PostizitelnaRucne.HasValue)
                {
                    if (PostizitelnaRucne.Value > 0)
                    {
                        decimal hranicaZX3 = PostizitelnaRucne.Value;
                        // ZakladniNezabavitelnaCastA, VypoctovyZakladNezabavitelneCastiA and
                        // KoeficientHorniHraniceA are read as they currently stand; nothing in
                        // this class assigns them.
                        decimal zabavitelna = ZakladniNezabavitelnaCastA;
                        // The seizable amount that covers the whole band, rounded up. For example,
                        // VypoctovyZakladNezabavitelneCastiA 9000 and KoeficientHorniHraniceA 1
                        // give ceil(9000 * 1 * 2 / 3) = 6000.
                        decimal minus = Math.Ceiling(VypoctovyZakladNezabavitelneCastiA * KoeficientHorniHraniceA * 2 / 3);

                        // The amount goes beyond the band, so the full band is turned back into
                        // income and the excess is carried on. With base 6000, minus 6000 and
                        // PostizitelnaRucne 7000, the excess is 1000 and ceil(6000 * 3 / 2) = 9000
                        // is added, giving 15000 so far.
                        if (hranicaZX3 > minus)
                        {
                            hranicaZX3 -= minus;
                            zabavitelna += Math.Ceiling(minus * 3 / 2);
                        }
                        else
                        {
                            // The amount fits within the band, so only its 1.5 multiple is added,
                            // rounded up. For example, base 6000 and PostizitelnaRucne 3000 give
                            // 6000 + 4500 = 10500.
                            zabavitelna += Math.Ceiling(hranicaZX3 * 3 / 2);
                            hranicaZX3 = 0;
                        }

                        // Any excess above the band counts one to one: in the 7000 example, 15000
                        // + 1000 = 16000.
                        if (hranicaZX3 > 0)
                            zabavitelna += hranicaZX3;

                        // Assigned through the setter, so PrepocitatParametry reruns with the new
                        // income before the co-debtor part below is computed.
                        CistyPrijem = zabavitelna;
                    }
                }
            }

            // Same calculation for the co-debtor using the B values. The two parts are
            // independent, and either flag may be false.
            if (DopocitatProSpoludluznika)
            {
                if (PostizitelnaRucneB.HasValue)
                {
                    if (PostizitelnaRucneB.Value > 0)
                    {
                        decimal hranicaZX3 = PostizitelnaRucneB.Value;
                        decimal zabavitelna = ZakladniNezabavitelnaCastB;
                        decimal minus = Math.Ceiling(VypoctovyZakladNezabavitelneCastiB * KoeficientHorniHraniceB * 2 / 3);

                        if (hranicaZX3 > minus)
                        {
                            hranicaZX3 -= minus;
                            zabavitelna += Math.Ceiling(minus * 3 / 2);
                        }
                        else
                        {
                            zabavitelna += Math.Ceiling(hranicaZX3 * 3 / 2);
                            hranicaZX3 = 0;
                        }

                        if (hranicaZX3 > 0)
                            zabavitelna += hranicaZX3;

                        // Also assigned through the setter, so the calculation reruns once more.
                        CistyPrijemB = zabavitelna;
                    }
                }
            }
        }

        /// <summary>
        /// Počet měsíců v oddlužení, kdy proběhl výpočet pro daný měsíc s parametrem typ měsíce = Přerušeno.
        /// </summary>
        public static int PocetMesicuPreruseni(List <EMesicniParametryOddluzeni> seznamMesicniParametry, DateTime? poslanoSoudu)
        {
            // Counts months typed Preruseno, but only for files sent to court on or after
            // EZoso.ZavedeniPodrizenych. For example, months Bezny, Preruseno, Preruseno give 2.
            int pocetMesicuPreruseni = 0;
            // A null or earlier date returns 0 without looking at the list. With a qualifying date
            // the list must not be null, and an empty list gives 0.
            if (poslanoSoudu != null && poslanoSoudu >= EZoso.ZavedeniPodrizenych)
            {
                foreach (var mesicniParametry in seznamMesicniParametry)
                {
                    if (mesicniParametry.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno)
                        pocetMesicuPreruseni++;
                }
            }

            return pocetMesicuPreruseni;
        }

        #endregion
    }
}
