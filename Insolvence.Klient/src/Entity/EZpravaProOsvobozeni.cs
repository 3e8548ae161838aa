/*
 * Maps one row of atbl_zpos, keyed by id_zpos and linked to an oddluzeni through id_oddluzeni,
 * onto EZpravaProOsvobozeni and back. Stored rows come in through NacistProOddluzeni, which
 * selects the NAZVY_SLOUPCU columns and hands each record to ParseRow. New objects come from the
 * internal constructor, which computes the Uspokojeni figures and then passes the object to
 * PrepocetOdmenyOdDo to fill the fee and expense fields. Vytvorit then inserts the object and
 * captures the new IdZpos, and Ulozit and Smazat act on the row named by that IdZpos. The explicit
 * IOdmenaSpravceOdDo members forward to nullable properties that the SQL persists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Insolvence.Klient.Interface;
using static Insolvence.Klient.PdfExport.XmlVzory.ZOO.ELZOO;
using Insolvence.Klient.Tridy;
using Obecne.Databaze;
using static Insolvence.Klient.PdfExport.XmlVzory.ZOO.ELZOO.EDoporuceni;
using static Insolvence.Klient.PdfExport.XmlVzory.ZOO.ELZOO.EDuvodZruseni;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Mutable record with one public property per persisted column, plus a group of properties
    /// from OdmenaSpravcePocetMesicu onwards that no SQL here touches. Nullable properties mirror
    /// nullable columns: ParseRow turns DBNull into null, and the insert and update put the
    /// property values straight into DBParametry. The class also implements IOdmenaSpravceOdDo.
    /// Many interface members are implemented explicitly under different names, so the same value
    /// can be reached by two names, one on the class and one on the interface.
    /// </summary>
    public class EZpravaProOsvobozeni : IOdmenaSpravceOdDo
    {
        /// <summary>
        /// Column list used only by the SELECT in NacistProOddluzeni. ParseRow reads fields by
        /// name, so every column it reads must appear here. Adding a persisted property means
        /// extending this list, the INSERT column list and VALUES list in Vytvorit, the SET list in
        /// Ulozit, both DBParametry initializers and ParseRow, all with matching names.
        /// </summary>
        private const String NAZVY_SLOUPCU =
            "id_oddluzeni, id_zpos, uspokojeni_veritelu_nezajistene_mira, uspokojeni_veritelu_nezajistene_vyse, uspokojeni_veritelu_nepodrizene_nezajistene_mira, uspokojeni_veritelu_nepodrizene_nezajistene_vyse, uspokojeni_veritelu_predpokladane_nezajistene_mira, uspokojeni_veritelu_predpokladane_nezajistene_vyse, uspokojeni_veritelu_zajistene_mira, uspokojeni_veritelu_zajistene_vyse, uspokojeni_veritelu_nepodrizene_zajistene_mira, uspokojeni_veritelu_nepodrizene_zajistene_vyse, preplatek_na_splatkach, vyzva_ukonceni_srazek, zpenezeno_vse, zpenezeno_vse_oduvodneni, pocet_mesicu_prodlouzeni, text_zpos, dluznik_radne_plnil, oduvodneni_neplneni, doporuceni_spravce, duvod_zruseni, text_doporuceni1, spravce_platce_dph, celk_odmena_vyse_spravce_dph, celk_odmena_neuhrazeno_spravce_dph, celk_odmena_zbyva_uspokojit_spravce_dph, celk_odmena_vyse_spravce_bez_dph, celk_odmena_neuhrazeno_spravce_bez_dph, celk_odmena_zbyva_uspokojit_spravce_bez_dph, odmena_prezkum_pocet_pohledavek, odmena_prezkum_vyse, odmena_prezkum_neuhrazeno, odmena_prezkum_zbyva, odmena_po_schvaleni_vyse, odmena_po_schvaleni_neuhrazeno, odmena_po_schvaleni_zbyva, odmena_pred_schvalenim_vyse, odmena_pred_schvalenim_neuhrazeno, odmena_pred_schvalenim_zbyva, odmena_zpenezeni_majetek_vyse, odmena_zpenezeni_majetek_neuhrazeno, odmena_zpenezeni_majetek_zbyva_uspokojit, odmena_zpenezeni_rozdeleni_veritel_vyse, odmena_zpenezeni_rozdeleni_veritel_neuhrazeno, odmena_zpenezeni_rozdeleni_veritel_zbyva_uspokojit, hotove_vydaje_spravce_vyse, hotove_vydaje_spravce_neuhrazeno, hotove_vydaje_spravce_zbyva_uspokojit, odmena_spravce_celkem_do_schvaleni_bez_dph, odmena_spravce_celkem_do_schvaleni_dph21, odmena_spravce_celkem_do_schvaleni_sdph, odmena_spravce_celkem_do_schvaleni_pocet_mesicu, odmena_spravce_celkem_do_schvaleni_od, odmena_spravce_celkem_do_schvaleni_do, odmena_spravce_celkem_od_schvaleni_bez_dph, odmena_spravce_celkem_od_schvaleni_dph21, odmena_spravce_celkem_od_schvaleni_sdph, odmena_spravce_celkem_od_schvaleni_pocet_mesicu, odmena_spravce_celkem_od_schvaleni_od, odmena_spravce_celkem_od_schvaleni_do, hotove_vydaje_od, hotove_vydaje_do, hotove_vydaje_pocet_mesicu, hotove_vydaje_celkem_bez_dph, hotove_vydaje_dph21, hotove_vydaje_celkem_sdph, komentar, datum_podpisu, misto_podpisu, duvod_neuhrazeni";

        /// <summary>
        /// Link to the oddluzeni. NacistProOddluzeni looks rows up by this value and Ulozit writes
        /// it back, so changing it on a loaded object and saving moves the row to another
        /// oddluzeni.
        /// </summary>
        public int IdOddluzeni { get; set; }
        /// <summary>
        /// Primary key of the atbl_zpos row. It stays 0 on objects from either constructor until
        /// Vytvorit reads back the identity value or ParseRow loads it. Ulozit and Smazat both
        /// target the row with this id.
        /// </summary>
        public int IdZpos { get; set; }
        /// <summary>
        /// The Mira properties hold ratios rather than amounts. PrepocitatUspokojeniVeritelu sets
        /// this one to Splaceno / CelkovaVyse, so 1 stands for the whole amount. The paired Vyse
        /// property holds the money figure itself.
        /// </summary>
        public Decimal? UspokojeniVeriteluNezajisteneMira { get; set; }
        public Decimal? UspokojeniVeriteluNezajisteneVyse { get; set; }

        /// <summary>
        /// Set by PrepocitatUspokojeniVeritelu in one of two ways, depending on whether
        /// oddluzeni.IdMesicVytvoreniPodrizenychPodilu is set. With that id the ratio is fixed at
        /// 1; without it, the ratio comes from ProcSplaceniDS.
        /// </summary>
        public Decimal? UspokojeniVeriteluNepodrizeneNezajisteneMira { get; set; }

        /// <summary>
        /// With the month id set, this is a sum over podily entries; without it, it repeats
        /// oddluzeni.Splaceno.
        /// </summary>
        public Decimal? UspokojeniVeriteluNepodrizeneNezajisteneVyse { get; set; }

        /// <summary>
        /// Copied from oddluzeni.PozadovanaMiraUspokojeni.
        /// </summary>
        public Decimal? UspokojeniVeriteluPredpokladaneNezajisteneMira { get; set; }
        /// <summary>
        /// PrepocitatUspokojeniVeritelu never assigns this property. On an object from the
        /// computing constructor it therefore stays null unless other code sets it.
        /// </summary>
        public Decimal? UspokojeniVeriteluPredpokladaneNezajisteneVyse { get; set; }

        /// <summary>
        /// Both Zajistene pairs come from ZajisteneUspokojeni.VypocetUspokojeni. This pair comes
        /// from the call with false, and the Nepodrizene pair below comes from the call with true.
        /// </summary>
        public Decimal? UspokojeniVeriteluZajisteneMira { get; set; }
        public Decimal? UspokojeniVeriteluZajisteneVyse { get; set; }

        /// <summary>
        /// Filled from the PrumernaUspokojena field of the tuple returned when VypocetUspokojeni is
        /// called with true.
        /// </summary>
        public Decimal? UspokojeniVeriteluNepodrizeneZajisteneMira { get; set; }
        /// <summary>
        /// Filled from the PrumernaVyse field of that same tuple.
        /// </summary>
        public Decimal? UspokojeniVeriteluNepodrizeneZajisteneVyse { get; set; }

        /// <summary>
        /// Nullable amount read from preplatek_na_splatkach. No computation in this class sets it.
        /// </summary>
        public Decimal? PreplatekNaSplatkach { get; set; }
        public DateTime? VyzvaUkonceniSrazek { get; set; }
        /// <summary>
        /// Not nullable, and ParseRow casts zpenezeno_vse without a DBNull check. A NULL in that
        /// column throws InvalidCastException on load.
        /// </summary>
        public Boolean ZpenezenoVse { get; set; }
        /// <summary>
        /// Free text stored alongside ZpenezenoVse. A DBNull column loads as null.
        /// </summary>
        public String ZpenezenoVseOduvodneni { get; set; }
        /// <summary>
        /// ParseRow unboxes pocet_mesicu_prodlouzeni as Int16?, so the reader must return a boxed
        /// short for this column; any other boxed type throws InvalidCastException.
        /// </summary>
        public Int16? PocetMesicuProdlouzeni { get; set; }
        public String TextZpos { get; set; }
        /// <summary>
        /// Three-state: null when dluznik_radne_plnil is DBNull, otherwise true or false.
        /// </summary>
        public Boolean? DluznikRadnePlnil { get; set; }
        public String OduvodneniNeplneni { get; set; }
        /// <summary>
        /// A DBNull doporuceni_spravce column loads as the enum's 0 value, so a NULL in the
        /// database and a stored 0 cannot be told apart after ParseRow. On insert and update, the
        /// enum value itself goes into DBParametry.
        /// </summary>
        public EDoporuceni DoporuceniSpravce { get; set; }
        /// <summary>
        /// Unlike DoporuceniSpravce, ParseRow casts duvod_zruseni straight to Byte and then to
        /// EDuvodZruseni. The column must be non-null and returned as a byte, or the load throws
        /// InvalidCastException.
        /// </summary>
        public EDuvodZruseni DuvodZruseni { get; set; }
        public String TextDoporuceni { get; set; }
        /// <summary>
        /// The DPH and BezDPH totals each come in Vyse, Neuhrazeno and ZbyvaUspokojit variants.
        /// Each is also exposed through an explicit IOdmenaSpravceOdDo member under a CelkovaOdmena
        /// name.
        /// </summary>
        public Decimal? CelkOdmenaSpravceVyseDPH { get; set; }
        /// <summary>
        /// The interface type is Decimal?, but the getter returns GetValueOrDefault(), so code
        /// reading through IOdmenaSpravceOdDo sees 0 where the stored value is null. The setter
        /// stores whatever it gets, including null. For example, a stored null reads as 0 through
        /// the interface but stays null on the class property and in the saved row.
        /// </summary>
        Decimal? IOdmenaSpravceOdDo.CelkovaOdmenaSDphVyse
        {
            get => CelkOdmenaSpravceVyseDPH.GetValueOrDefault();
            set => CelkOdmenaSpravceVyseDPH = value;
        }

        /// <summary>
        /// Unpaid part of the DPH total, column celk_odmena_neuhrazeno_spravce_dph.
        /// </summary>
        public Decimal? CelkOdmenaSpravceNeuhrazenoDPH { get; set; }

        /// <summary>
        /// Same conversion as CelkovaOdmenaSDphVyse: null reads as 0 through the interface, and
        /// assignments pass through unchanged.
        /// </summary>
        Decimal? IOdmenaSpravceOdDo.CelkovaOdmenaSDphNeuhrazeno
        {
            get => CelkOdmenaSpravceNeuhrazenoDPH.GetValueOrDefault();
            set => CelkOdmenaSpravceNeuhrazenoDPH = value;
        }

        /// <summary>
        /// Remaining part of the DPH total, column celk_odmena_zbyva_uspokojit_spravce_dph.
        /// </summary>
        public Decimal? CelkOdmenaSpravceZbyvaUspokojitDPH { get; set; }

        /// <summary>
        /// ZbyvaUspokojit on the class side corresponds to Zbyva on the interface. A null reads as
        /// 0 there.
        /// </summary>
        Decimal? IOdmenaSpravceOdDo.CelkovaOdmenaSDphZbyva
        {
            get => CelkOdmenaSpravceZbyvaUspokojitDPH.GetValueOrDefault();
            set => CelkOdmenaSpravceZbyvaUspokojitDPH = value;
        }

        /// <summary>
        /// BezDPH counterpart of CelkOdmenaSpravceVyseDPH.
        /// </summary>
        public Decimal? CelkOdmenaSpravceVyseBezDPH { get; set; }
        /// <summary>
        /// Here the interface member is a plain Decimal, so null can only appear on the class side.
        /// Reading through the interface yields 0 for null, and any write through it stores a
        /// value, never null.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.CelkovaOdmenaBezDphVyse
        {
            get => CelkOdmenaSpravceVyseBezDPH.GetValueOrDefault();
            set => CelkOdmenaSpravceVyseBezDPH = value;
        }

        /// <summary>
        /// Unpaid part of the BezDPH total.
        /// </summary>
        public Decimal? CelkOdmenaSpravceNeuhrazenoBezDPH { get; set; }
        /// <summary>
        /// Non-nullable mapping: null reads as 0, and the interface cannot clear the property back
        /// to null.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.CelkovaOdmenaBezDphNeuhrazeno
        {
            get => CelkOdmenaSpravceNeuhrazenoBezDPH.GetValueOrDefault();
            set => CelkOdmenaSpravceNeuhrazenoBezDPH = value;
        }

        /// <summary>
        /// Remaining part of the BezDPH total.
        /// </summary>
        public Decimal? CelkOdmenaSpravceZbyvaUspokojitBezDPH { get; set; }
        /// <summary>
        /// Same non-nullable forwarding as the two BezDph members above.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.CelkovaOdmenaBezDphZbyva
        {
            get => CelkOdmenaSpravceZbyvaUspokojitBezDPH.GetValueOrDefault();
            set => CelkOdmenaSpravceZbyvaUspokojitBezDPH = value;
        }

        /// <summary>
        /// A count rather than money, unboxed as Int16? from odmena_prezkum_pocet_pohledavek.
        /// </summary>
        public Int16? OdmenaPrezkumPocetPohledavek { get; set; }
        /// <summary>
        /// The Prezkum Vyse, Neuhrazeno and Zbyva amounts have no explicit interface member in this
        /// class. They are set only by assignment or by ParseRow.
        /// </summary>
        public Decimal? OdmenaPrezkumVyse { get; set; }
        public Decimal? OdmenaPrezkumNeuhrazeno { get; set; }
        public Decimal? OdmenaPrezkumZbyva { get; set; }
        /// <summary>
        /// The OdmenaPoSchvaleni and OdmenaPredSchvalenim triples here are not the targets of the
        /// explicit OdmenaPredSchvalenim* and OdmenaPoSchvaleni* interface members below. Those map
        /// to the OdmenaSpravceCelkemDoSchvaleni* and OdmenaSpravceCelkemOdSchvaleni* properties,
        /// so the similar names refer to different columns.
        /// </summary>
        public Decimal? OdmenaPoSchvaleniVyse { get; set; }
        public Decimal? OdmenaPoSchvaleniNeuhrazeno { get; set; }
        public Decimal? OdmenaPoSchvaleniZbyva { get; set; }
        /// <summary>
        /// Persisted as odmena_pred_schvalenim_vyse, a different column from
        /// odmena_spravce_celkem_do_schvaleni_bez_dph.
        /// </summary>
        public Decimal? OdmenaPredSchvalenimVyse { get; set; }
        public Decimal? OdmenaPredSchvalenimNeuhrazeno { get; set; }
        public Decimal? OdmenaPredSchvalenimZbyva { get; set; }
        /// <summary>
        /// From here on, the class side uses Majetek and RozdeleniVeritel in its names, while the
        /// explicit interface members use OdmenaZpenezeni and OdmenaZpenezeniKRozdeleni. Each class
        /// property has exactly one interface counterpart.
        /// </summary>
        public Decimal? OdmenaZpenezeniMajetekVyse { get; set; }
        /// <summary>
        /// Non-nullable interface member over a nullable property: null reads as 0, and every write
        /// through the interface stores a value.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.OdmenaZpenezeniVyse
        {
            get => OdmenaZpenezeniMajetekVyse.GetValueOrDefault();
            set => OdmenaZpenezeniMajetekVyse = value;
        }
        public Decimal? OdmenaZpenezeniMajetekNeuhrazeno { get; set; }
        /// <summary>
        /// Same forwarding as OdmenaZpenezeniVyse, for the unpaid part.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.OdmenaZpenezeniNeuhrazeno
        {
            get => OdmenaZpenezeniMajetekNeuhrazeno.GetValueOrDefault();
            set => OdmenaZpenezeniMajetekNeuhrazeno = value;
        }
        public Decimal? OdmenaZpenezeniMajetekZbyvaUspokojit { get; set; }

        /// <summary>
        /// ZbyvaUspokojit on the class side corresponds to Zbyva on the interface.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.OdmenaZpenezeniZbyva
        {
            get => OdmenaZpenezeniMajetekZbyvaUspokojit.GetValueOrDefault();
            set => OdmenaZpenezeniMajetekZbyvaUspokojit = value;
        }
        /// <summary>
        /// RozdeleniVeritel on the class side corresponds to KRozdeleni on the interface.
        /// </summary>
        public Decimal? OdmenaZpenezeniRozdeleniVeritelVyse { get; set; }

        /// <summary>
        /// Non-nullable mapping with null read as 0.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.OdmenaZpenezeniKRozdeleniVyse
        {
            get => OdmenaZpenezeniRozdeleniVeritelVyse.GetValueOrDefault();
            set => OdmenaZpenezeniRozdeleniVeritelVyse = value;
        }

        public Decimal? OdmenaZpenezeniRozdeleniVeritelNeuhrazeno { get; set; }

        /// <summary>
        /// Unpaid part, forwarded the same way.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.OdmenaZpenezeniKRozdeleniNeuhrazeno
        {
            get => OdmenaZpenezeniRozdeleniVeritelNeuhrazeno.GetValueOrDefault();
            set => OdmenaZpenezeniRozdeleniVeritelNeuhrazeno = value;
        }

        public Decimal? OdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit { get; set; }

        /// <summary>
        /// Remaining part, forwarded the same way.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.OdmenaZpenezeniKRozdeleniZbyva
        {
            get => OdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.GetValueOrDefault();
            set => OdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit = value;
        }

        /// <summary>
        /// The HotoveVydajeSpravce triple is exposed to the interface as HotoveVydajeVyse,
        /// HotoveVydajeNeuhrazeno and HotoveVydajeZbyva. All three read null as 0.
        /// </summary>
        public Decimal? HotoveVydajeSpravceVyse { get; set; }

        /// <summary>
        /// Non-nullable mapping: the interface can never see or set null here.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.HotoveVydajeVyse
        {
            get => HotoveVydajeSpravceVyse.GetValueOrDefault();
            set => HotoveVydajeSpravceVyse = value;
        }

        public Decimal? HotoveVydajeSpravceNeuhrazeno { get; set; }

        /// <summary>
        /// Unpaid part of the expenses, forwarded the same way.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.HotoveVydajeNeuhrazeno
        {
            get => HotoveVydajeSpravceNeuhrazeno.GetValueOrDefault();
            set => HotoveVydajeSpravceNeuhrazeno = value;
        }

        public Decimal? HotoveVydajeSpravceZbyvaUspokojit { get; set; }

        /// <summary>
        /// ZbyvaUspokojit is shortened to Zbyva on the interface.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.HotoveVydajeZbyva
        {
            get => HotoveVydajeSpravceZbyvaUspokojit.GetValueOrDefault();
            set => HotoveVydajeSpravceZbyvaUspokojit = value;
        }

        /// <summary>
        /// The CelkemDoSchvaleni group backs the interface's OdmenaPredSchvalenim* members. Unlike
        /// the totals above, these forward null both ways, so the interface can see a missing value
        /// and also store one.
        /// </summary>
        public Decimal? OdmenaSpravceCelkemDoSchvaleniBezDph { get; set; }

        /// <summary>
        /// Plain pass-through: no GetValueOrDefault, so a null stays null when read through the
        /// interface.
        /// </summary>
        Decimal? IOdmenaSpravceOdDo.OdmenaPredSchvalenimBezDph
        {
            get => OdmenaSpravceCelkemDoSchvaleniBezDph;
            set => OdmenaSpravceCelkemDoSchvaleniBezDph = value;
        }

        /// <summary>
        /// The DPH21 suffix belongs to the column name odmena_spravce_celkem_do_schvaleni_dph21.
        /// The interface calls the same value OdmenaPredSchvalenimDph.
        /// </summary>
        public Decimal? OdmenaSpravceCelkemDoSchvaleniDPH21 { get; set; }

        Decimal? IOdmenaSpravceOdDo.OdmenaPredSchvalenimDph
        {
            get => OdmenaSpravceCelkemDoSchvaleniDPH21;
            set => OdmenaSpravceCelkemDoSchvaleniDPH21 = value;
        }

        /// <summary>
        /// Total including tax for the period up to approval, exposed as OdmenaPredSchvalenimSDph.
        /// </summary>
        public Decimal? OdmenaSpravceCelkemDoSchvaleniSDph { get; set; }

        Decimal? IOdmenaSpravceOdDo.OdmenaPredSchvalenimSDph
        {
            get => OdmenaSpravceCelkemDoSchvaleniSDph;
            set => OdmenaSpravceCelkemDoSchvaleniSDph = value;
        }

        /// <summary>
        /// Stored as Int16? to match the column's unboxing in ParseRow, but exposed to the
        /// interface as byte?.
        /// </summary>
        public Int16? OdmenaSpravceCelkemDoSchvaleniPocetMesicu { get; set; }

        /// <summary>
        /// The getter narrows with an explicit (byte?) cast, and null stays null. In an unchecked
        /// context, values outside 0 to 255 wrap: 300 becomes 44 and -1 becomes 255. In a checked
        /// context they throw OverflowException. The setter widens byte? to Int16? implicitly, so
        /// writes through the interface cannot lose data.
        /// </summary>
        byte? IOdmenaSpravceOdDo.OdmenaPredSchvalenimPocetMesicu
        {
            get => (byte?)OdmenaSpravceCelkemDoSchvaleniPocetMesicu;
            set => OdmenaSpravceCelkemDoSchvaleniPocetMesicu = value;
        }

        /// <summary>
        /// Start of the period up to approval, persisted as odmena_spravce_celkem_do_schvaleni_od.
        /// </summary>
        public DateTime? OdmenaSpravceCelkemDoSchvaleniOd { get; set; }

        /// <summary>
        /// The Od and Do dates pass through unchanged in both directions, null included.
        /// </summary>
        DateTime? IOdmenaSpravceOdDo.OdmenaPredSchvalenimOd
        {
            get => OdmenaSpravceCelkemDoSchvaleniOd;
            set => OdmenaSpravceCelkemDoSchvaleniOd = value;
        }

        /// <summary>
        /// End of the period up to approval.
        /// </summary>
        public DateTime? OdmenaSpravceCelkemDoSchvaleniDo { get; set; }
        DateTime? IOdmenaSpravceOdDo.OdmenaPredSchvalenimDo
        {
            get => OdmenaSpravceCelkemDoSchvaleniDo;
            set => OdmenaSpravceCelkemDoSchvaleniDo = value;
        }

        /// <summary>
        /// The CelkemOdSchvaleni group mirrors the CelkemDoSchvaleni group. It backs the
        /// interface's OdmenaPoSchvaleni* members with the same null-preserving forwarding.
        /// </summary>
        public Decimal? OdmenaSpravceCelkemOdSchvaleniBezDph { get; set; }

        /// <summary>
        /// Pass-through mapping: null in, null out.
        /// </summary>
        Decimal? IOdmenaSpravceOdDo.OdmenaPoSchvaleniBezDph
        {
            get => OdmenaSpravceCelkemOdSchvaleniBezDph;
            set => OdmenaSpravceCelkemOdSchvaleniBezDph = value;
        }

        /// <summary>
        /// DPH21 on the class side is Dph on the interface.
        /// </summary>
        public Decimal? OdmenaSpravceCelkemOdSchvaleniDPH21 { get; set; }

        Decimal? IOdmenaSpravceOdDo.OdmenaPoSchvaleniDph
        {
            get => OdmenaSpravceCelkemOdSchvaleniDPH21;
            set => OdmenaSpravceCelkemOdSchvaleniDPH21 = value;
        }

        /// <summary>
        /// Total including tax for the period from approval.
        /// </summary>
        public Decimal? OdmenaSpravceCelkemOdSchvaleniSDph { get; set; }

        Decimal? IOdmenaSpravceOdDo.OdmenaPoSchvaleniSDph
        {
            get => OdmenaSpravceCelkemOdSchvaleniSDph;
            set => OdmenaSpravceCelkemOdSchvaleniSDph = value;
        }

        /// <summary>
        /// Int16? storage behind a byte? interface member, as in the CelkemDoSchvaleni group.
        /// </summary>
        public Int16? OdmenaSpravceCelkemOdSchvaleniPocetMesicu { get; set; }

        /// <summary>
        /// Same narrowing as OdmenaPredSchvalenimPocetMesicu: values above 255 or below 0 do not
        /// survive a read through the interface unchanged.
        /// </summary>
        byte? IOdmenaSpravceOdDo.OdmenaPoSchvaleniPocetMesicu
        {
            get => (byte?)OdmenaSpravceCelkemOdSchvaleniPocetMesicu;
            set => OdmenaSpravceCelkemOdSchvaleniPocetMesicu = value;
        }

        /// <summary>
        /// Start of the period from approval.
        /// </summary>
        public DateTime? OdmenaSpravceCelkemOdSchvaleniOd { get; set; }

        DateTime? IOdmenaSpravceOdDo.OdmenaPoSchvaleniOd
        {
            get => OdmenaSpravceCelkemOdSchvaleniOd;
            set => OdmenaSpravceCelkemOdSchvaleniOd = value;
        }

        /// <summary>
        /// End of the period from approval.
        /// </summary>
        public DateTime? OdmenaSpravceCelkemOdSchvaleniDo { get; set; }
        DateTime? IOdmenaSpravceOdDo.OdmenaPoSchvaleniDo
        {
            get => OdmenaSpravceCelkemOdSchvaleniDo;
            set => OdmenaSpravceCelkemOdSchvaleniDo = value;
        }

        /// <summary>
        /// The three HotoveVydaje totals have non-nullable interface members.
        /// </summary>
        public Decimal? HotoveVydajeCelkemBezDph { get; set; }

        /// <summary>
        /// The HasValue test returns the same result as GetValueOrDefault: 0 for null, otherwise
        /// the stored amount.
        /// </summary>
        Decimal IOdmenaSpravceOdDo.HotoveVydajeCelkemBezDph
        {
            get => HotoveVydajeCelkemBezDph.HasValue ? HotoveVydajeCelkemBezDph.Value : decimal.Zero;
            set => HotoveVydajeCelkemBezDph = value;
        }


        /// <summary>
        /// Named DPH21 here and Dph21 on the interface, persisted as hotove_vydaje_dph21.
        /// </summary>
        public Decimal? HotoveVydajeDPH21 { get; set; }

        Decimal IOdmenaSpravceOdDo.HotoveVydajeDph21
        {
            get => HotoveVydajeDPH21.HasValue ? HotoveVydajeDPH21.Value : decimal.Zero;
            set => HotoveVydajeDPH21 = value;
        }


        /// <summary>
        /// Expense total including tax, column hotove_vydaje_celkem_sdph.
        /// </summary>
        public Decimal? HotoveVydajeCelkemSDph { get; set; }

        Decimal IOdmenaSpravceOdDo.HotoveVydajeCelkemSDph
        {
            get => HotoveVydajeCelkemSDph.HasValue ? HotoveVydajeCelkemSDph.Value : decimal.Zero;
            set => HotoveVydajeCelkemSDph = value;
        }

        /// <summary>
        /// The one mapped property whose interface getter does not accept null.
        /// </summary>
        public Int16? HotoveVydajePocetMesicu { get; set; }

        byte IOdmenaSpravceOdDo.HotoveVydajePocetMesicu
        {
            // Precondition: HotoveVydajePocetMesicu must have a value before the interface getter
            // is read, because .Value on an empty Int16? throws InvalidOperationException. The
            // cast to the non-nullable byte also narrows, so in an unchecked context 256 reads as
            // 0.
            get => (byte)HotoveVydajePocetMesicu.Value;
            set => HotoveVydajePocetMesicu = value;
        }

        /// <summary>
        /// HotoveVydajeOd and HotoveVydajeDo are persisted, but this class has no explicit
        /// interface member for them.
        /// </summary>
        public DateTime? HotoveVydajeOd { get; set; }
        public DateTime? HotoveVydajeDo { get; set; }

        /// <summary>
        /// This property and the others down to OdmenaSpravceCelkemSDph do not appear in
        /// NAZVY_SLOUPCU, the INSERT or the UPDATE, so they live only in memory. Values computed
        /// into them by the constructor are absent once the object is reloaded through
        /// NacistProOddluzeni.
        /// </summary>
        public Byte OdmenaSpravcePocetMesicu { get; set; }

        /// <summary>
        /// Memory-only date, not written by Vytvorit or Ulozit.
        /// </summary>
        public DateTime? OdmenaSpravceOd { get; set; }

        public DateTime? OdmenaSpravceDo { get; set; }

        /// <summary>
        /// The Meziobdobi triple is also memory-only and has no explicit interface mapping in this
        /// class.
        /// </summary>
        public Decimal? OdmenaMeziobdobiVyse { get; set; }
        public Decimal? OdmenaMeziobdobiNeuhrazeno { get; set; }
        public Decimal? OdmenaMeziobdobiZbyva { get; set; }


        /// <summary>
        /// Non-nullable and never set by ParseRow, so on a loaded object all three totals read 0.
        /// </summary>
        public Decimal OdmenaSpravceCelkemBezDph { get; set; }

        public Decimal OdmenaSpravceCelkemDph21 { get; set; }

        public Decimal OdmenaSpravceCelkemSDph { get; set; }
        /// <summary>
        /// DuvodNeuhrazeni, DatumPodpisu, MistoPodpisu and Komentar are persisted, and ParseRow
        /// maps DBNull to null for each.
        /// </summary>
        public String DuvodNeuhrazeni { get; set; }
        /// <summary>
        /// Date only; no computation in this class fills it.
        /// </summary>
        public DateTime? DatumPodpisu { get; set; }
        public String MistoPodpisu { get; set; }
        public String Komentar { get; set; }



        /// <summary>
        /// Used by ParseRow, which fills every persisted property through an object initializer
        /// without recomputing anything. Because it is internal, code outside this assembly gets
        /// instances only from NacistProOddluzeni.
        /// </summary>
        internal EZpravaProOsvobozeni() { }

        /// <summary>
        /// Builds a new, unsaved object for an oddluzeni: IdZpos stays 0, and nothing is written
        /// until Vytvorit is called. spis.IdSpis must have a value, because both this constructor
        /// and PrepocitatUspokojeniVeritelu call .Value on it, which throws
        /// InvalidOperationException when it is empty.
        /// </summary>
        internal EZpravaProOsvobozeni(ESpis spis, EOddluzeniFull oddluzeni, bool platceDPH,
                                      List<EMesicniParametryVeritele> podily, DateTime? schvaleniOddluzeni)
        {
            // IdOddluzeni is the only key the constructor sets; IdZpos is left for Vytvorit.
            IdOddluzeni = oddluzeni.Id;

            // Runs before the PrepocetOdmenyOdDo calls. podily is read only when
            // oddluzeni.IdMesicVytvoreniPodrizenychPodilu is set.
            PrepocitatUspokojeniVeritelu(spis, oddluzeni, platceDPH, podily);
            
            // The PrepocetOdmenyOdDo calls receive this instance, so anything they assign lands on
            // this object, including values written through the explicit IOdmenaSpravceOdDo
            // setters. PrepocetDatumu runs first and is the only call given schvaleniOddluzeni.
            PrepocetOdmenyOdDo.PrepocetDatumu(this, spis, oddluzeni, false, schvaleniOddluzeni);
            // The obdobi list is loaded once and passed to both Prepocet and PrepocetVyuctovani,
            // so both work from the same list.
            List<EObdobiTypMesice> obdobi = EObdobiTypMesice.NacistPodleOddluzeni(oddluzeni.Id, null);
            PrepocetOdmenyOdDo.Prepocet(this, spis, oddluzeni, obdobi, platceDPH, false);
            // PrepocetVyuctovani also receives the EOddluzeniPropocet loaded for spis.IdSpis. The
            // platceDPH flag given to the constructor reaches both Prepocet and
            // PrepocetVyuctovani.
            PrepocetOdmenyOdDo.PrepocetVyuctovani(this, spis, oddluzeni, false, platceDPH,
                                                  obdobi, EOddluzeniPropocet.Nacist(spis.IdSpis.Value, null));
        }

        /// <summary>
        /// Converts the current reader record into an object without moving the reader. Each
        /// nullable column follows the same pattern: DBNull becomes null, and anything else is
        /// unboxed with a cast to the nullable type. Unboxing requires the boxed value to be
        /// exactly that type. A money column must come back as Decimal and a count as Int16, and a
        /// value of another type throws InvalidCastException even if it would fit.
        /// </summary>
        private static EZpravaProOsvobozeni ParseRow(IDataRecord dr)
        {
            // id_oddluzeni, id_zpos, zpenezeno_vse and duvod_zruseni are cast without a DBNull
            // check, so a NULL in any of them throws InvalidCastException. doporuceni_spravce is
            // the one nullable column whose NULL becomes a non-null value, the enum's 0.
            // DatumPodpisu uses the reverse ternary form with a (DateTime?)null branch, which
            // yields the same result as the other columns.
            EZpravaProOsvobozeni z = new EZpravaProOsvobozeni
                                     {
                                         IdOddluzeni = (int)dr["id_oddluzeni"],
                                         IdZpos = (int)dr["id_zpos"],
                                         UspokojeniVeriteluNezajisteneMira = dr["uspokojeni_veritelu_nezajistene_mira"] == DBNull.Value
                                                                                 ? null
                                                                                 : (Decimal?)dr["uspokojeni_veritelu_nezajistene_mira"],
                                         UspokojeniVeriteluNezajisteneVyse = dr["uspokojeni_veritelu_nezajistene_vyse"] == DBNull.Value
                                                                                 ? null
                                                                                 : (Decimal?)dr["uspokojeni_veritelu_nezajistene_vyse"],
                                         UspokojeniVeriteluNepodrizeneNezajisteneMira = dr["uspokojeni_veritelu_nepodrizene_nezajistene_mira"] == DBNull.Value
                                                                                            ? null
                                                                                            : (Decimal?)dr["uspokojeni_veritelu_nepodrizene_nezajistene_mira"],
                                         UspokojeniVeriteluNepodrizeneNezajisteneVyse = dr["uspokojeni_veritelu_nepodrizene_nezajistene_vyse"] == DBNull.Value
                                                                                            ? null
                                                                                            : (Decimal?)dr["uspokojeni_veritelu_nepodrizene_nezajistene_vyse"],
                                         UspokojeniVeriteluPredpokladaneNezajisteneMira = dr["uspokojeni_veritelu_predpokladane_nezajistene_mira"] == DBNull.Value
                                                                                              ? null
                                                                                              : (Decimal?)dr["uspokojeni_veritelu_predpokladane_nezajistene_mira"],
                                         UspokojeniVeriteluPredpokladaneNezajisteneVyse = dr["uspokojeni_veritelu_predpokladane_nezajistene_vyse"] == DBNull.Value
                                                                                              ? null
                                                                                              : (Decimal?)dr["uspokojeni_veritelu_predpokladane_nezajistene_vyse"],
                                         UspokojeniVeriteluZajisteneMira = dr["uspokojeni_veritelu_zajistene_mira"] == DBNull.Value
                                                                               ? null
                                                                               : (Decimal?)dr["uspokojeni_veritelu_zajistene_mira"],
                                         UspokojeniVeriteluZajisteneVyse = dr["uspokojeni_veritelu_zajistene_vyse"] == DBNull.Value
                                                                               ? null
                                                                               : (Decimal?)dr["uspokojeni_veritelu_zajistene_vyse"],
                                         UspokojeniVeriteluNepodrizeneZajisteneMira = dr["uspokojeni_veritelu_nepodrizene_zajistene_mira"] == DBNull.Value
                                                                                          ? null
                                                                                          : (Decimal?)dr["uspokojeni_veritelu_nepodrizene_zajistene_mira"],
                                         UspokojeniVeriteluNepodrizeneZajisteneVyse = dr["uspokojeni_veritelu_nepodrizene_zajistene_vyse"] == DBNull.Value
                                                                                          ? null
                                                                                          : (Decimal?)dr["uspokojeni_veritelu_nepodrizene_zajistene_vyse"],
                                         PreplatekNaSplatkach = dr["preplatek_na_splatkach"] == DBNull.Value
                                                                    ? null
                                                                    : (Decimal?)dr["preplatek_na_splatkach"],
                                         VyzvaUkonceniSrazek = dr["vyzva_ukonceni_srazek"] == DBNull.Value
                                                                   ? null
                                                                   : (DateTime?)dr["vyzva_ukonceni_srazek"],
                                         ZpenezenoVse = (Boolean)dr["zpenezeno_vse"],
                                         ZpenezenoVseOduvodneni = dr["zpenezeno_vse_oduvodneni"] == DBNull.Value
                                                                      ? null
                                                                      : (String)dr["zpenezeno_vse_oduvodneni"],
                                         PocetMesicuProdlouzeni = dr["pocet_mesicu_prodlouzeni"] == DBNull.Value
                                                                      ? null
                                                                      : (Int16?)dr["pocet_mesicu_prodlouzeni"],
                                         TextZpos = dr["text_zpos"] == DBNull.Value
                                                        ? null
                                                        : (String)dr["text_zpos"],
                                         DluznikRadnePlnil = dr["dluznik_radne_plnil"] == DBNull.Value
                                                                 ? null
                                                                 : (Boolean?)dr["dluznik_radne_plnil"],
                                         OduvodneniNeplneni = dr["oduvodneni_neplneni"] == DBNull.Value
                                                                  ? null
                                                                  : (String)dr["oduvodneni_neplneni"],
                                         DoporuceniSpravce = dr["doporuceni_spravce"] != DBNull.Value
                                                                 ? (EDoporuceni)(Byte)dr["doporuceni_spravce"]
                                                                 : 0,
                                         DuvodZruseni = (EDuvodZruseni)(Byte)dr["duvod_zruseni"],
                                         TextDoporuceni = dr["text_doporuceni1"] == DBNull.Value
                                                              ? null
                                                              : (String)dr["text_doporuceni1"],
                                         CelkOdmenaSpravceVyseDPH = dr["celk_odmena_vyse_spravce_dph"] == DBNull.Value
                                                                        ? null
                                                                        : (Decimal?)dr["celk_odmena_vyse_spravce_dph"],
                                         CelkOdmenaSpravceNeuhrazenoDPH = dr["celk_odmena_neuhrazeno_spravce_dph"] == DBNull.Value
                                                                              ? null
                                                                              : (Decimal?)dr["celk_odmena_neuhrazeno_spravce_dph"],
                                         CelkOdmenaSpravceZbyvaUspokojitDPH = dr["celk_odmena_zbyva_uspokojit_spravce_dph"] == DBNull.Value
                                                                                  ? null
                                                                                  : (Decimal?)dr["celk_odmena_zbyva_uspokojit_spravce_dph"],
                                         CelkOdmenaSpravceVyseBezDPH = dr["celk_odmena_vyse_spravce_bez_dph"] == DBNull.Value
                                                                           ? null
                                                                           : (Decimal?)dr["celk_odmena_vyse_spravce_bez_dph"],
                                         CelkOdmenaSpravceNeuhrazenoBezDPH = dr["celk_odmena_neuhrazeno_spravce_bez_dph"] == DBNull.Value
                                                                                 ? null
                                                                                 : (Decimal?)dr["celk_odmena_neuhrazeno_spravce_bez_dph"],
                                         CelkOdmenaSpravceZbyvaUspokojitBezDPH = dr["celk_odmena_zbyva_uspokojit_spravce_bez_dph"] == DBNull.Value
                                                                                     ? null
                                                                                     : (Decimal?)dr["celk_odmena_zbyva_uspokojit_spravce_bez_dph"],
                                         OdmenaPrezkumPocetPohledavek = dr["odmena_prezkum_pocet_pohledavek"] == DBNull.Value
                                                                            ? null
                                                                            : (Int16?)dr["odmena_prezkum_pocet_pohledavek"],
                                         OdmenaPrezkumVyse = dr["odmena_prezkum_vyse"] == DBNull.Value
                                                                 ? null
                                                                 : (Decimal?)dr["odmena_prezkum_vyse"],
                                         OdmenaPrezkumNeuhrazeno = dr["odmena_prezkum_neuhrazeno"] == DBNull.Value
                                                                       ? null
                                                                       : (Decimal?)dr["odmena_prezkum_neuhrazeno"],
                                         OdmenaPrezkumZbyva = dr["odmena_prezkum_zbyva"] == DBNull.Value
                                                                  ? null
                                                                  : (Decimal?)dr["odmena_prezkum_zbyva"],
                                         OdmenaPoSchvaleniVyse = dr["odmena_po_schvaleni_vyse"] == DBNull.Value
                                                                     ? null
                                                                     : (Decimal?)dr["odmena_po_schvaleni_vyse"],
                                         OdmenaPoSchvaleniNeuhrazeno = dr["odmena_po_schvaleni_neuhrazeno"] == DBNull.Value
                                                                           ? null
                                                                           : (Decimal?)dr["odmena_po_schvaleni_neuhrazeno"],
                                         OdmenaPoSchvaleniZbyva = dr["odmena_po_schvaleni_zbyva"] == DBNull.Value
                                                                      ? null
                                                                      : (Decimal?)dr["odmena_po_schvaleni_zbyva"],
                                         OdmenaPredSchvalenimVyse = dr["odmena_pred_schvalenim_vyse"] == DBNull.Value
                                                                        ? null
                                                                        : (Decimal?)dr["odmena_pred_schvalenim_vyse"],
                                         OdmenaPredSchvalenimNeuhrazeno = dr["odmena_pred_schvalenim_neuhrazeno"] == DBNull.Value
                                                                              ? null
                                                                              : (Decimal?)dr["odmena_pred_schvalenim_neuhrazeno"],
                                         OdmenaPredSchvalenimZbyva = dr["odmena_pred_schvalenim_zbyva"] == DBNull.Value
                                                                         ? null
                                                                         : (Decimal?)dr["odmena_pred_schvalenim_zbyva"],
                                         OdmenaZpenezeniMajetekVyse = dr["odmena_zpenezeni_majetek_vyse"] == DBNull.Value
                                                                          ? null
                                                                          : (Decimal?)dr["odmena_zpenezeni_majetek_vyse"],
                                         OdmenaZpenezeniMajetekNeuhrazeno = dr["odmena_zpenezeni_majetek_neuhrazeno"] == DBNull.Value
                                                                                ? null
                                                                                : (Decimal?)dr["odmena_zpenezeni_majetek_neuhrazeno"],
                                         OdmenaZpenezeniMajetekZbyvaUspokojit = dr["odmena_zpenezeni_majetek_zbyva_uspokojit"] == DBNull.Value
                                                                                    ? null
                                                                                    : (Decimal?)dr["odmena_zpenezeni_majetek_zbyva_uspokojit"],
                                         OdmenaZpenezeniRozdeleniVeritelVyse = dr["odmena_zpenezeni_rozdeleni_veritel_vyse"] == DBNull.Value
                                                                                   ? null
                                                                                   : (Decimal?)dr["odmena_zpenezeni_rozdeleni_veritel_vyse"],
                                         OdmenaZpenezeniRozdeleniVeritelNeuhrazeno = dr["odmena_zpenezeni_rozdeleni_veritel_neuhrazeno"] == DBNull.Value
                                                                                         ? null
                                                                                         : (Decimal?)dr["odmena_zpenezeni_rozdeleni_veritel_neuhrazeno"],
                                         OdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit = dr["odmena_zpenezeni_rozdeleni_veritel_zbyva_uspokojit"] == DBNull.Value
                                                                                             ? null
                                                                                             : (Decimal?)dr["odmena_zpenezeni_rozdeleni_veritel_zbyva_uspokojit"],
                                         HotoveVydajeSpravceVyse = dr["hotove_vydaje_spravce_vyse"] == DBNull.Value
                                                                       ? null
                                                                       : (Decimal?)dr["hotove_vydaje_spravce_vyse"],
                                         HotoveVydajeSpravceNeuhrazeno = dr["hotove_vydaje_spravce_neuhrazeno"] == DBNull.Value
                                                                             ? null
                                                                             : (Decimal?)dr["hotove_vydaje_spravce_neuhrazeno"],
                                         HotoveVydajeSpravceZbyvaUspokojit = dr["hotove_vydaje_spravce_zbyva_uspokojit"] == DBNull.Value
                                                                                 ? null
                                                                                 : (Decimal?)dr["hotove_vydaje_spravce_zbyva_uspokojit"],
                                         OdmenaSpravceCelkemDoSchvaleniBezDph = dr["odmena_spravce_celkem_do_schvaleni_bez_dph"] == DBNull.Value
                                                                                    ? null
                                                                                    : (Decimal?)dr["odmena_spravce_celkem_do_schvaleni_bez_dph"],
                                         OdmenaSpravceCelkemDoSchvaleniDPH21 = dr["odmena_spravce_celkem_do_schvaleni_dph21"] == DBNull.Value
                                                                                   ? null
                                                                                   : (Decimal?)dr["odmena_spravce_celkem_do_schvaleni_dph21"],
                                         OdmenaSpravceCelkemDoSchvaleniSDph = dr["odmena_spravce_celkem_do_schvaleni_sdph"] == DBNull.Value
                                                                                 ? null
                                                                                 : (Decimal?)dr["odmena_spravce_celkem_do_schvaleni_sdph"],
                                         OdmenaSpravceCelkemDoSchvaleniPocetMesicu = dr["odmena_spravce_celkem_do_schvaleni_pocet_mesicu"] == DBNull.Value
                                                                                         ? null
                                                                                         : (Int16?)dr["odmena_spravce_celkem_do_schvaleni_pocet_mesicu"],
                                         OdmenaSpravceCelkemDoSchvaleniOd = dr["odmena_spravce_celkem_do_schvaleni_od"] == DBNull.Value
                                                                                ? null
                                                                                : (DateTime?)dr["odmena_spravce_celkem_do_schvaleni_od"],
                                         OdmenaSpravceCelkemDoSchvaleniDo = dr["odmena_spravce_celkem_do_schvaleni_do"] == DBNull.Value
                                                                                ? null
                                                                                : (DateTime?)dr["odmena_spravce_celkem_do_schvaleni_do"],
                                         OdmenaSpravceCelkemOdSchvaleniBezDph = dr["odmena_spravce_celkem_od_schvaleni_bez_dph"] == DBNull.Value
                                                                                    ? null
                                                                                    : (Decimal?)dr["odmena_spravce_celkem_od_schvaleni_bez_dph"],
                                         OdmenaSpravceCelkemOdSchvaleniDPH21 = dr["odmena_spravce_celkem_od_schvaleni_dph21"] == DBNull.Value
                                                                                   ? null
                                                                                   : (Decimal?)dr["odmena_spravce_celkem_od_schvaleni_dph21"],
                                         OdmenaSpravceCelkemOdSchvaleniSDph = dr["odmena_spravce_celkem_od_schvaleni_sdph"] == DBNull.Value
                                                                                 ? null
                                                                                 : (Decimal?)dr["odmena_spravce_celkem_od_schvaleni_sdph"],
                                         OdmenaSpravceCelkemOdSchvaleniPocetMesicu = dr["odmena_spravce_celkem_od_schvaleni_pocet_mesicu"] == DBNull.Value
                                                                                         ? null
                                                                                         : (Int16?)dr["odmena_spravce_celkem_od_schvaleni_pocet_mesicu"],
                                         OdmenaSpravceCelkemOdSchvaleniOd = dr["odmena_spravce_celkem_od_schvaleni_od"] == DBNull.Value
                                                                                ? null
                                                                                : (DateTime?)dr["odmena_spravce_celkem_od_schvaleni_od"],
                                         OdmenaSpravceCelkemOdSchvaleniDo = dr["odmena_spravce_celkem_od_schvaleni_do"] == DBNull.Value
                                                                                ? null
                                                                                : (DateTime?)dr["odmena_spravce_celkem_od_schvaleni_do"],
                                         HotoveVydajeOd = dr["hotove_vydaje_od"] == DBNull.Value
                                                              ? null
                                                              : (DateTime?)dr["hotove_vydaje_od"],
                                         HotoveVydajeDo = dr["hotove_vydaje_do"] == DBNull.Value
                                                              ? null
                                                              : (DateTime?)dr["hotove_vydaje_do"],
                                         HotoveVydajePocetMesicu = dr["hotove_vydaje_pocet_mesicu"] == DBNull.Value
                                                                       ? null
                                                                       : (Int16?)dr["hotove_vydaje_pocet_mesicu"],
                                         HotoveVydajeCelkemBezDph = dr["hotove_vydaje_celkem_bez_dph"] == DBNull.Value
                                                                        ? null
                                                                        : (Decimal?)dr["hotove_vydaje_celkem_bez_dph"],
                                         HotoveVydajeDPH21 = dr["hotove_vydaje_dph21"] == DBNull.Value
                                                                 ? null
                                                                 : (Decimal?)dr["hotove_vydaje_dph21"],
                                         HotoveVydajeCelkemSDph = dr["hotove_vydaje_celkem_sdph"] == DBNull.Value
                                                                      ? null
                                                                      : (Decimal?)dr["hotove_vydaje_celkem_sdph"],
                                         DuvodNeuhrazeni = dr["duvod_neuhrazeni"] == DBNull.Value ? null : (String)dr["duvod_neuhrazeni"],
                                         DatumPodpisu = dr["datum_podpisu"] == DBNull.Value
                                                            ? (DateTime?)null
                                                            : (DateTime)dr["datum_podpisu"],
                                         MistoPodpisu = dr["misto_podpisu"] == DBNull.Value ? null : (String)dr["misto_podpisu"],
                                         Komentar = dr["komentar"] == DBNull.Value
                                                        ? null
                                                        : (String)dr["komentar"]
                                     };
            // No recalculation runs on load, so the figures are exactly those stored by the last
            // Vytvorit or Ulozit, and the memory-only properties keep their defaults.
            return z;
        }

        /// <summary>
        /// Returns the atbl_zpos row for the given oddluzeni, or null when there is none, because
        /// FirstOrDefault on an empty sequence yields null for a class. The query has no ORDER BY,
        /// so if several rows share the id_oddluzeni, the database decides which one comes first
        /// and is returned.
        /// </summary>
        public static EZpravaProOsvobozeni NacistProOddluzeni(int idOddluzeni)
        {
            // The id is passed as a parameter; only the constant column list is concatenated into
            // the SQL text.
            EZpravaProOsvobozeni z = DB.ExecuteAndParseReader("SELECT " + NAZVY_SLOUPCU + " FROM atbl_zpos WHERE id_oddluzeni = @idOddluzeni",
                                                              ParseRow, new DBParametry { { "@idOddluzeni", idOddluzeni } }).FirstOrDefault();

            return z;
        }

        /// <summary>
        /// Inserts the object as a new row and stores the generated key in IdZpos. Calling it twice
        /// on the same object inserts two rows, each with its own id, and IdZpos ends up holding
        /// the second one. Use Ulozit for later changes to an existing row.
        /// </summary>
        public void Vytvorit()
        {
            // id_zpos is left out of the column list so the database assigns it. SELECT @@identity
            // in the same batch returns that value as the scalar result. The INSERT columns and
            // VALUES parameters are matched by position, so both lists must keep the same order.
            String sql = @"INSERT INTO atbl_zpos (
                id_oddluzeni, uspokojeni_veritelu_nezajistene_mira, uspokojeni_veritelu_nezajistene_vyse, uspokojeni_veritelu_nepodrizene_nezajistene_mira, uspokojeni_veritelu_nepodrizene_nezajistene_vyse, uspokojeni_veritelu_predpokladane_nezajistene_mira, uspokojeni_veritelu_predpokladane_nezajistene_vyse, uspokojeni_veritelu_zajistene_mira, uspokojeni_veritelu_zajistene_vyse, uspokojeni_veritelu_nepodrizene_zajistene_mira, uspokojeni_veritelu_nepodrizene_zajistene_vyse, preplatek_na_splatkach, vyzva_ukonceni_srazek, zpenezeno_vse, zpenezeno_vse_oduvodneni, pocet_mesicu_prodlouzeni, text_zpos, dluznik_radne_plnil, oduvodneni_neplneni, doporuceni_spravce, duvod_zruseni, text_doporuceni1, celk_odmena_vyse_spravce_dph, celk_odmena_neuhrazeno_spravce_dph, celk_odmena_zbyva_uspokojit_spravce_dph, celk_odmena_vyse_spravce_bez_dph, celk_odmena_neuhrazeno_spravce_bez_dph, celk_odmena_zbyva_uspokojit_spravce_bez_dph, odmena_prezkum_pocet_pohledavek, odmena_prezkum_vyse, odmena_prezkum_neuhrazeno, odmena_prezkum_zbyva, odmena_po_schvaleni_vyse, odmena_po_schvaleni_neuhrazeno, odmena_po_schvaleni_zbyva, odmena_pred_schvalenim_vyse, odmena_pred_schvalenim_neuhrazeno, odmena_pred_schvalenim_zbyva, odmena_zpenezeni_majetek_vyse, odmena_zpenezeni_majetek_neuhrazeno, odmena_zpenezeni_majetek_zbyva_uspokojit, odmena_zpenezeni_rozdeleni_veritel_vyse, odmena_zpenezeni_rozdeleni_veritel_neuhrazeno, odmena_zpenezeni_rozdeleni_veritel_zbyva_uspokojit, hotove_vydaje_spravce_vyse, hotove_vydaje_spravce_neuhrazeno, hotove_vydaje_spravce_zbyva_uspokojit, odmena_spravce_celkem_do_schvaleni_bez_dph, odmena_spravce_celkem_do_schvaleni_dph21, odmena_spravce_celkem_do_schvaleni_sdph, odmena_spravce_celkem_do_schvaleni_pocet_mesicu, odmena_spravce_celkem_do_schvaleni_od, odmena_spravce_celkem_do_schvaleni_do, odmena_spravce_celkem_od_schvaleni_bez_dph, odmena_spravce_celkem_od_schvaleni_dph21, odmena_spravce_celkem_od_schvaleni_sdph, odmena_spravce_celkem_od_schvaleni_pocet_mesicu, odmena_spravce_celkem_od_schvaleni_od, odmena_spravce_celkem_od_schvaleni_do, hotove_vydaje_od, hotove_vydaje_do, hotove_vydaje_pocet_mesicu, hotove_vydaje_celkem_bez_dph, hotove_vydaje_dph21, hotove_vydaje_celkem_sdph, komentar, datum_podpisu, misto_podpisu, duvod_neuhrazeni
            ) VALUES (
                @idOddluzeni, @uspokojeniVeriteluNezajisteneMira, @uspokojeniVeriteluNezajisteneVyse, @uspokojeniVeriteluNepodrizeneNezajisteneMira, @uspokojeniVeriteluNepodrizeneNezajisteneVyse, @uspokojeniVeriteluPredpokladaneNezajisteneMira, @uspokojeniVeriteluPredpokladaneNezajisteneVyse, @uspokojeniVeriteluZajisteneMira, @uspokojeniVeriteluZajisteneVyse, @uspokojeniVeriteluNepodrizeneZajisteneMira, @uspokojeniVeriteluNepodrizeneZajisteneVyse, @preplatekNaSplatkach, @vyzvaUkonceniSrazek, @zpenezenoVse, @zpenezenoVseOduvodneni, @pocetMesicuProdlouzeni, @textZpos, @dluznikRadnePlnil, @oduvodneniNeplneni, @doporuceniSpravce, @duvodZruseni, @textDoporuceni, @celkOdmenaSpravceVyseDPH, @celkOdmenaSpravceNeuhrazenoDPH, @celkOdmenaSpravceZbyvaUspokojitDPH, @celkOdmenaSpravceVyseBezDPH, @celkOdmenaSpravceNeuhrazenoBezDPH, @celkOdmenaSpravceZbyvaUspokojitBezDPH, @odmenaPrezkumPocetPohledavek, @odmenaPrezkumVyse, @odmenaPrezkumNeuhrazeno, @odmenaPrezkumZbyva, @odmenaPoSchvaleniVyse, @odmenaPoSchvaleniNeuhrazeno, @odmenaPoSchvaleniZbyva, @odmenaPredSchvalenimVyse, @odmenaPredSchvalenimNeuhrazeno, @odmenaPredSchvalenimZbyva, @odmenaZpenezeniMajetekVyse, @odmenaZpenezeniMajetekNeuhrazeno, @odmenaZpenezeniMajetekZbyvaUspokojit, @odmenaZpenezeniRozdeleniVeritelVyse, @odmenaZpenezeniRozdeleniVeritelNeuhrazeno, @odmenaZpenezeniRozdeleniVeritelZbyvaUspokojit, @hotoveVydajeSpravceVyse, @hotoveVydajeSpravceNeuhrazeno, @hotoveVydajeSpravceZbyvaUspokojit, @odmenaSpravceCelkemDoSchvaleniBezDph, @odmenaSpravceCelkemDoSchvaleniDPH21, @odmenaSpravceCelkemDoSchvaleniSDph, @odmenaSpravceCelkemDoSchvaleniPocetMesicu, @odmenaSpravceCelkemDoSchvaleniOd, @odmenaSpravceCelkemDoSchvaleniDo, @odmenaSpravceCelkemOdSchvaleniBezDph, @odmenaSpravceCelkemOdSchvaleniDPH21, @odmenaSpravceCelkemOdSchvaleniSDph, @odmenaSpravceCelkemOdSchvaleniPocetMesicu, @odmenaSpravceCelkemOdSchvaleniOd, @odmenaSpravceCelkemOdSchvaleniDo, @hotoveVydajeOd, @hotoveVydajeDo, @hotoveVydajePocetMesicu, @hotoveVydajeCelkemBezDph, @hotoveVydajeDPH21, @hotoveVydajeCelkemSDph, @komentar, @datumPodpisu, @mistoPodpisu, @duvodNeuhrazeni
            ); SELECT @@identity";

            // Keys must match the @ names in the SQL text exactly. They follow the property names
            // with a lower-case first letter, except @textDoporuceni, which fills
            // text_doporuceni1.
            DBParametry parametry = new DBParametry
                                    {
                                        { "@idOddluzeni", IdOddluzeni },
                                        { "@uspokojeniVeriteluNezajisteneMira", UspokojeniVeriteluNezajisteneMira },
                                        { "@uspokojeniVeriteluNezajisteneVyse", UspokojeniVeriteluNezajisteneVyse },
                                        { "@uspokojeniVeriteluNepodrizeneNezajisteneMira", UspokojeniVeriteluNepodrizeneNezajisteneMira },
                                        { "@uspokojeniVeriteluNepodrizeneNezajisteneVyse", UspokojeniVeriteluNepodrizeneNezajisteneVyse },
                                        { "@uspokojeniVeriteluPredpokladaneNezajisteneMira", UspokojeniVeriteluPredpokladaneNezajisteneMira },
                                        { "@uspokojeniVeriteluPredpokladaneNezajisteneVyse", UspokojeniVeriteluPredpokladaneNezajisteneVyse },
                                        { "@uspokojeniVeriteluZajisteneMira", UspokojeniVeriteluZajisteneMira },
                                        { "@uspokojeniVeriteluZajisteneVyse", UspokojeniVeriteluZajisteneVyse },
                                        { "@uspokojeniVeriteluNepodrizeneZajisteneMira", UspokojeniVeriteluNepodrizeneZajisteneMira },
                                        { "@uspokojeniVeriteluNepodrizeneZajisteneVyse", UspokojeniVeriteluNepodrizeneZajisteneVyse },
                                        { "@preplatekNaSplatkach", PreplatekNaSplatkach },
                                        { "@vyzvaUkonceniSrazek", VyzvaUkonceniSrazek },
                                        { "@zpenezenoVse", ZpenezenoVse },
                                        { "@zpenezenoVseOduvodneni", ZpenezenoVseOduvodneni },
                                        { "@pocetMesicuProdlouzeni", PocetMesicuProdlouzeni },
                                        { "@textZpos", TextZpos },
                                        { "@dluznikRadnePlnil", DluznikRadnePlnil },
                                        { "@oduvodneniNeplneni", OduvodneniNeplneni },
                                        { "@doporuceniSpravce", DoporuceniSpravce },
                                        { "@duvodZruseni", DuvodZruseni },
                                        { "@textDoporuceni", TextDoporuceni },
                                        { "@celkOdmenaSpravceVyseDPH", CelkOdmenaSpravceVyseDPH },
                                        { "@celkOdmenaSpravceNeuhrazenoDPH", CelkOdmenaSpravceNeuhrazenoDPH },
                                        { "@celkOdmenaSpravceZbyvaUspokojitDPH", CelkOdmenaSpravceZbyvaUspokojitDPH },
                                        { "@celkOdmenaSpravceVyseBezDPH", CelkOdmenaSpravceVyseBezDPH },
                                        { "@celkOdmenaSpravceNeuhrazenoBezDPH", CelkOdmenaSpravceNeuhrazenoBezDPH },
                                        { "@celkOdmenaSpravceZbyvaUspokojitBezDPH", CelkOdmenaSpravceZbyvaUspokojitBezDPH },
                                        { "@odmenaPrezkumPocetPohledavek", OdmenaPrezkumPocetPohledavek },
                                        { "@odmenaPrezkumVyse", OdmenaPrezkumVyse },
                                        { "@odmenaPrezkumNeuhrazeno", OdmenaPrezkumNeuhrazeno },
                                        { "@odmenaPrezkumZbyva", OdmenaPrezkumZbyva },
                                        { "@odmenaPoSchvaleniVyse", OdmenaPoSchvaleniVyse },
                                        { "@odmenaPoSchvaleniNeuhrazeno", OdmenaPoSchvaleniNeuhrazeno },
                                        { "@odmenaPoSchvaleniZbyva", OdmenaPoSchvaleniZbyva },
                                        { "@odmenaPredSchvalenimVyse", OdmenaPredSchvalenimVyse },
                                        { "@odmenaPredSchvalenimNeuhrazeno", OdmenaPredSchvalenimNeuhrazeno },
                                        { "@odmenaPredSchvalenimZbyva", OdmenaPredSchvalenimZbyva },
                                        { "@odmenaZpenezeniMajetekVyse", OdmenaZpenezeniMajetekVyse },
                                        { "@odmenaZpenezeniMajetekNeuhrazeno", OdmenaZpenezeniMajetekNeuhrazeno },
                                        { "@odmenaZpenezeniMajetekZbyvaUspokojit", OdmenaZpenezeniMajetekZbyvaUspokojit },
                                        { "@odmenaZpenezeniRozdeleniVeritelVyse", OdmenaZpenezeniRozdeleniVeritelVyse },
                                        { "@odmenaZpenezeniRozdeleniVeritelNeuhrazeno", OdmenaZpenezeniRozdeleniVeritelNeuhrazeno },
                                        { "@odmenaZpenezeniRozdeleniVeritelZbyvaUspokojit", OdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit },
                                        { "@hotoveVydajeSpravceVyse", HotoveVydajeSpravceVyse },
                                        { "@hotoveVydajeSpravceNeuhrazeno", HotoveVydajeSpravceNeuhrazeno },
                                        { "@hotoveVydajeSpravceZbyvaUspokojit", HotoveVydajeSpravceZbyvaUspokojit },
                                        { "@odmenaSpravceCelkemDoSchvaleniBezDph", OdmenaSpravceCelkemDoSchvaleniBezDph },
                                        { "@odmenaSpravceCelkemDoSchvaleniDPH21", OdmenaSpravceCelkemDoSchvaleniDPH21 },
                                        { "@odmenaSpravceCelkemDoSchvaleniSDph", OdmenaSpravceCelkemDoSchvaleniSDph },
                                        { "@odmenaSpravceCelkemDoSchvaleniPocetMesicu", OdmenaSpravceCelkemDoSchvaleniPocetMesicu },
                                        { "@odmenaSpravceCelkemDoSchvaleniOd", OdmenaSpravceCelkemDoSchvaleniOd },
                                        { "@odmenaSpravceCelkemDoSchvaleniDo", OdmenaSpravceCelkemDoSchvaleniDo },
                                        { "@odmenaSpravceCelkemOdSchvaleniBezDph", OdmenaSpravceCelkemOdSchvaleniBezDph },
                                        { "@odmenaSpravceCelkemOdSchvaleniDPH21", OdmenaSpravceCelkemOdSchvaleniDPH21 },
                                        { "@odmenaSpravceCelkemOdSchvaleniSDph", OdmenaSpravceCelkemOdSchvaleniSDph },
                                        { "@odmenaSpravceCelkemOdSchvaleniPocetMesicu", OdmenaSpravceCelkemOdSchvaleniPocetMesicu },
                                        { "@odmenaSpravceCelkemOdSchvaleniOd", OdmenaSpravceCelkemOdSchvaleniOd },
                                        { "@odmenaSpravceCelkemOdSchvaleniDo", OdmenaSpravceCelkemOdSchvaleniDo },
                                        { "@hotoveVydajeOd", HotoveVydajeOd },
                                        { "@hotoveVydajeDo", HotoveVydajeDo },
                                        { "@hotoveVydajePocetMesicu", HotoveVydajePocetMesicu },
                                        { "@hotoveVydajeCelkemBezDph", HotoveVydajeCelkemBezDph },
                                        { "@hotoveVydajeDPH21", HotoveVydajeDPH21 },
                                        { "@hotoveVydajeCelkemSDph", HotoveVydajeCelkemSDph },
                                        { "@komentar", Komentar },
                                        { "@datumPodpisu", DatumPodpisu },
                                        { "@mistoPodpisu", MistoPodpisu  },
                                        { "@duvodNeuhrazeni", DuvodNeuhrazeni }
                                    };


            // ExecuteScalar hands back the first column of the first row the batch produces, here
            // the @@identity value. That value is typed numeric, so it may arrive as a boxed
            // decimal. Convert.ToInt32 accepts that, whereas an (int) unbox would throw.
            Object idObj = DB.ExecuteScalar(sql, parametry);
            // If the batch yields null or DBNull, IdZpos keeps its previous value, 0 for a new
            // object. Ulozit and Smazat would then not address the inserted row.
            if (idObj != null && idObj != DBNull.Value)
                IdZpos = Convert.ToInt32(idObj);
        }

        /// <summary>
        /// Overwrites every persisted column of the row whose id_zpos equals IdZpos with the
        /// current property values. There is no partial update, so a property left null clears its
        /// column. With IdZpos still 0, the WHERE clause matches only a row whose id_zpos is 0, so
        /// new objects must go through Vytvorit first.
        /// </summary>
        public void Ulozit()
        {
            // A const string is enough because nothing is concatenated. id_zpos appears only in
            // the WHERE clause and is never changed by the update.
            const String sql = @"UPDATE atbl_zpos 
              SET id_oddluzeni = @idOddluzeni,
                  uspokojeni_veritelu_nezajistene_mira = @uspokojeniVeriteluNezajisteneMira,
                  uspokojeni_veritelu_nezajistene_vyse = @uspokojeniVeriteluNezajisteneVyse,
                  uspokojeni_veritelu_nepodrizene_nezajistene_mira = @uspokojeniVeriteluNepodrizeneNezajisteneMira,
                  uspokojeni_veritelu_nepodrizene_nezajistene_vyse = @uspokojeniVeriteluNepodrizeneNezajisteneVyse,
                  uspokojeni_veritelu_predpokladane_nezajistene_mira = @uspokojeniVeriteluPredpokladaneNezajisteneMira,
                  uspokojeni_veritelu_predpokladane_nezajistene_vyse = @uspokojeniVeriteluPredpokladaneNezajisteneVyse,
                  uspokojeni_veritelu_zajistene_mira = @uspokojeniVeriteluZajisteneMira,
                  uspokojeni_veritelu_zajistene_vyse = @uspokojeniVeriteluZajisteneVyse,
                  uspokojeni_veritelu_nepodrizene_zajistene_mira = @uspokojeniVeriteluNepodrizeneZajisteneMira,
                  uspokojeni_veritelu_nepodrizene_zajistene_vyse = @uspokojeniVeriteluNepodrizeneZajisteneVyse,
                  preplatek_na_splatkach = @preplatekNaSplatkach,
                  vyzva_ukonceni_srazek = @vyzvaUkonceniSrazek,
                  zpenezeno_vse = @zpenezenoVse,
                  zpenezeno_vse_oduvodneni = @zpenezenoVseOduvodneni,
                  pocet_mesicu_prodlouzeni = @pocetMesicuProdlouzeni,
                  text_zpos = @textZpos,
                  dluznik_radne_plnil = @dluznikRadnePlnil,
                  oduvodneni_neplneni = @oduvodneniNeplneni,
                  doporuceni_spravce = @doporuceniSpravce,
                  duvod_zruseni = @duvodZruseni,
                  text_doporuceni1 = @textDoporuceni,
                  celk_odmena_vyse_spravce_dph = @celkOdmenaSpravceVyseDPH,
                  celk_odmena_neuhrazeno_spravce_dph = @celkOdmenaSpravceNeuhrazenoDPH,
                  celk_odmena_zbyva_uspokojit_spravce_dph = @celkOdmenaSpravceZbyvaUspokojitDPH,
                  celk_odmena_vyse_spravce_bez_dph = @celkOdmenaSpravceVyseBezDPH,
                  celk_odmena_neuhrazeno_spravce_bez_dph = @celkOdmenaSpravceNeuhrazenoBezDPH,
                  celk_odmena_zbyva_uspokojit_spravce_bez_dph = @celkOdmenaSpravceZbyvaUspokojitBezDPH,
                  odmena_prezkum_pocet_pohledavek = @odmenaPrezkumPocetPohledavek,
                  odmena_prezkum_vyse = @odmenaPrezkumVyse,
                  odmena_prezkum_neuhrazeno = @odmenaPrezkumNeuhrazeno,
                  odmena_prezkum_zbyva = @odmenaPrezkumZbyva,
                  odmena_po_schvaleni_vyse = @odmenaPoSchvaleniVyse,
                  odmena_po_schvaleni_neuhrazeno = @odmenaPoSchvaleniNeuhrazeno,
                  odmena_po_schvaleni_zbyva = @odmenaPoSchvaleniZbyva,
                  odmena_pred_schvalenim_vyse = @odmenaPredSchvalenimVyse,
                  odmena_pred_schvalenim_neuhrazeno = @odmenaPredSchvalenimNeuhrazeno,
                  odmena_pred_schvalenim_zbyva = @odmenaPredSchvalenimZbyva,
                  odmena_zpenezeni_majetek_vyse = @odmenaZpenezeniMajetekVyse,
                  odmena_zpenezeni_majetek_neuhrazeno = @odmenaZpenezeniMajetekNeuhrazeno,
                  odmena_zpenezeni_majetek_zbyva_uspokojit = @odmenaZpenezeniMajetekZbyvaUspokojit,
                  odmena_zpenezeni_rozdeleni_veritel_vyse = @odmenaZpenezeniRozdeleniVeritelVyse,
                  odmena_zpenezeni_rozdeleni_veritel_neuhrazeno = @odmenaZpenezeniRozdeleniVeritelNeuhrazeno,
                  odmena_zpenezeni_rozdeleni_veritel_zbyva_uspokojit = @odmenaZpenezeniRozdeleniVeritelZbyvaUspokojit,
                  hotove_vydaje_spravce_vyse = @hotoveVydajeSpravceVyse,
                  hotove_vydaje_spravce_neuhrazeno = @hotoveVydajeSpravceNeuhrazeno,
                  hotove_vydaje_spravce_zbyva_uspokojit = @hotoveVydajeSpravceZbyvaUspokojit,
                  odmena_spravce_celkem_do_schvaleni_bez_dph = @odmenaSpravceCelkemDoSchvaleniBezDph,
                  odmena_spravce_celkem_do_schvaleni_dph21 = @odmenaSpravceCelkemDoSchvaleniDPH21,
                  odmena_spravce_celkem_do_schvaleni_sdph = @odmenaSpravceCelkemDoSchvaleniSDph,
                  odmena_spravce_celkem_do_schvaleni_pocet_mesicu = @odmenaSpravceCelkemDoSchvaleniPocetMesicu,
                  odmena_spravce_celkem_do_schvaleni_od = @odmenaSpravceCelkemDoSchvaleniOd,
                  odmena_spravce_celkem_do_schvaleni_do = @odmenaSpravceCelkemDoSchvaleniDo,
                  odmena_spravce_celkem_od_schvaleni_bez_dph = @odmenaSpravceCelkemOdSchvaleniBezDph,
                  odmena_spravce_celkem_od_schvaleni_dph21 = @odmenaSpravceCelkemOdSchvaleniDPH21,
                  odmena_spravce_celkem_od_schvaleni_sdph = @odmenaSpravceCelkemOdSchvaleniSDph,
                  odmena_spravce_celkem_od_schvaleni_pocet_mesicu = @odmenaSpravceCelkemOdSchvaleniPocetMesicu,
                  odmena_spravce_celkem_od_schvaleni_od = @odmenaSpravceCelkemOdSchvaleniOd,
                  odmena_spravce_celkem_od_schvaleni_do = @odmenaSpravceCelkemOdSchvaleniDo,
                  hotove_vydaje_od = @hotoveVydajeOd,
                  hotove_vydaje_do = @hotoveVydajeDo,
                  hotove_vydaje_pocet_mesicu = @hotoveVydajePocetMesicu,
                  hotove_vydaje_celkem_bez_dph = @hotoveVydajeCelkemBezDph,
                  hotove_vydaje_dph21 = @hotoveVydajeDPH21,
                  hotove_vydaje_celkem_sdph = @hotoveVydajeCelkemSDph,
                  komentar = @komentar,
                  datum_podpisu = @datumPodpisu,
                  misto_podpisu = @mistoPodpisu,
                  duvod_neuhrazeni = @duvodNeuhrazeni 
              WHERE id_zpos = @idZpos";

            // Same entries as in Vytvorit, plus @idZpos for the WHERE clause. Keep the two
            // initializers in step when a column is added.
            DBParametry parametry = new DBParametry
                                    {
                                        { "@idZpos", IdZpos },
                                        { "@idOddluzeni", IdOddluzeni },
                                        { "@uspokojeniVeriteluNezajisteneMira", UspokojeniVeriteluNezajisteneMira },
                                        { "@uspokojeniVeriteluNezajisteneVyse", UspokojeniVeriteluNezajisteneVyse },
                                        { "@uspokojeniVeriteluNepodrizeneNezajisteneMira", UspokojeniVeriteluNepodrizeneNezajisteneMira },
                                        { "@uspokojeniVeriteluNepodrizeneNezajisteneVyse", UspokojeniVeriteluNepodrizeneNezajisteneVyse },
                                        { "@uspokojeniVeriteluPredpokladaneNezajisteneMira", UspokojeniVeriteluPredpokladaneNezajisteneMira },
                                        { "@uspokojeniVeriteluPredpokladaneNezajisteneVyse", UspokojeniVeriteluPredpokladaneNezajisteneVyse },
                                        { "@uspokojeniVeriteluZajisteneMira", UspokojeniVeriteluZajisteneMira },
                                        { "@uspokojeniVeriteluZajisteneVyse", UspokojeniVeriteluZajisteneVyse },
                                        { "@uspokojeniVeriteluNepodrizeneZajisteneMira", UspokojeniVeriteluNepodrizeneZajisteneMira },
                                        { "@uspokojeniVeriteluNepodrizeneZajisteneVyse", UspokojeniVeriteluNepodrizeneZajisteneVyse },
                                        { "@preplatekNaSplatkach", PreplatekNaSplatkach },
                                        { "@vyzvaUkonceniSrazek", VyzvaUkonceniSrazek },
                                        { "@zpenezenoVse", ZpenezenoVse },
                                        { "@zpenezenoVseOduvodneni", ZpenezenoVseOduvodneni },
                                        { "@pocetMesicuProdlouzeni", PocetMesicuProdlouzeni },
                                        { "@textZpos", TextZpos },
                                        { "@dluznikRadnePlnil", DluznikRadnePlnil },
                                        { "@oduvodneniNeplneni", OduvodneniNeplneni },
                                        { "@doporuceniSpravce", DoporuceniSpravce },
                                        { "@duvodZruseni", DuvodZruseni },
                                        { "@textDoporuceni", TextDoporuceni },
                                        { "@celkOdmenaSpravceVyseDPH", CelkOdmenaSpravceVyseDPH },
                                        { "@celkOdmenaSpravceNeuhrazenoDPH", CelkOdmenaSpravceNeuhrazenoDPH },
                                        { "@celkOdmenaSpravceZbyvaUspokojitDPH", CelkOdmenaSpravceZbyvaUspokojitDPH },
                                        { "@celkOdmenaSpravceVyseBezDPH", CelkOdmenaSpravceVyseBezDPH },
                                        { "@celkOdmenaSpravceNeuhrazenoBezDPH", CelkOdmenaSpravceNeuhrazenoBezDPH },
                                        { "@celkOdmenaSpravceZbyvaUspokojitBezDPH", CelkOdmenaSpravceZbyvaUspokojitBezDPH },
                                        { "@odmenaPrezkumPocetPohledavek", OdmenaPrezkumPocetPohledavek },
                                        { "@odmenaPrezkumVyse", OdmenaPrezkumVyse },
                                        { "@odmenaPrezkumNeuhrazeno", OdmenaPrezkumNeuhrazeno },
                                        { "@odmenaPrezkumZbyva", OdmenaPrezkumZbyva },
                                        { "@odmenaPoSchvaleniVyse", OdmenaPoSchvaleniVyse },
                                        { "@odmenaPoSchvaleniNeuhrazeno", OdmenaPoSchvaleniNeuhrazeno },
                                        { "@odmenaPoSchvaleniZbyva", OdmenaPoSchvaleniZbyva },
                                        { "@odmenaPredSchvalenimVyse", OdmenaPredSchvalenimVyse },
                                        { "@odmenaPredSchvalenimNeuhrazeno", OdmenaPredSchvalenimNeuhrazeno },
                                        { "@odmenaPredSchvalenimZbyva", OdmenaPredSchvalenimZbyva },
                                        { "@odmenaZpenezeniMajetekVyse", OdmenaZpenezeniMajetekVyse },
                                        { "@odmenaZpenezeniMajetekNeuhrazeno", OdmenaZpenezeniMajetekNeuhrazeno },
                                        { "@odmenaZpenezeniMajetekZbyvaUspokojit", OdmenaZpenezeniMajetekZbyvaUspokojit },
                                        { "@odmenaZpenezeniRozdeleniVeritelVyse", OdmenaZpenezeniRozdeleniVeritelVyse },
                                        { "@odmenaZpenezeniRozdeleniVeritelNeuhrazeno", OdmenaZpenezeniRozdeleniVeritelNeuhrazeno },
                                        { "@odmenaZpenezeniRozdeleniVeritelZbyvaUspokojit", OdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit },
                                        { "@hotoveVydajeSpravceVyse", HotoveVydajeSpravceVyse },
                                        { "@hotoveVydajeSpravceNeuhrazeno", HotoveVydajeSpravceNeuhrazeno },
                                        { "@hotoveVydajeSpravceZbyvaUspokojit", HotoveVydajeSpravceZbyvaUspokojit },
                                        { "@odmenaSpravceCelkemDoSchvaleniBezDph", OdmenaSpravceCelkemDoSchvaleniBezDph },
                                        { "@odmenaSpravceCelkemDoSchvaleniDPH21", OdmenaSpravceCelkemDoSchvaleniDPH21 },
                                        { "@odmenaSpravceCelkemDoSchvaleniSDph", OdmenaSpravceCelkemDoSchvaleniSDph },
                                        { "@odmenaSpravceCelkemDoSchvaleniPocetMesicu", OdmenaSpravceCelkemDoSchvaleniPocetMesicu },
                                        { "@odmenaSpravceCelkemDoSchvaleniOd", OdmenaSpravceCelkemDoSchvaleniOd },
                                        { "@odmenaSpravceCelkemDoSchvaleniDo", OdmenaSpravceCelkemDoSchvaleniDo },
                                        { "@odmenaSpravceCelkemOdSchvaleniBezDph", OdmenaSpravceCelkemOdSchvaleniBezDph },
                                        { "@odmenaSpravceCelkemOdSchvaleniDPH21", OdmenaSpravceCelkemOdSchvaleniDPH21 },
                                        { "@odmenaSpravceCelkemOdSchvaleniSDph", OdmenaSpravceCelkemOdSchvaleniSDph },
                                        { "@odmenaSpravceCelkemOdSchvaleniPocetMesicu", OdmenaSpravceCelkemOdSchvaleniPocetMesicu },
                                        { "@odmenaSpravceCelkemOdSchvaleniOd", OdmenaSpravceCelkemOdSchvaleniOd },
                                        { "@odmenaSpravceCelkemOdSchvaleniDo", OdmenaSpravceCelkemOdSchvaleniDo },
                                        { "@hotoveVydajeOd", HotoveVydajeOd },
                                        { "@hotoveVydajeDo", HotoveVydajeDo },
                                        { "@hotoveVydajePocetMesicu", HotoveVydajePocetMesicu },
                                        { "@hotoveVydajeCelkemBezDph", HotoveVydajeCelkemBezDph },
                                        { "@hotoveVydajeDPH21", HotoveVydajeDPH21 },
                                        { "@hotoveVydajeCelkemSDph", HotoveVydajeCelkemSDph },
                                        { "@komentar", Komentar},
                                        { "@datumPodpisu", DatumPodpisu },
                                        { "@mistoPodpisu", MistoPodpisu},
                                        { "@duvodNeuhrazeni", DuvodNeuhrazeni }
                                    };

            // Nothing is read back from ExecuteNonQuery. When no row has the given id_zpos, the
            // method simply returns.
            DB.ExecuteNonQuery(sql, parametry);
        }

        /// <summary>
        /// Deletes the row by IdZpos only. The object keeps all its values, including IdZpos, so
        /// calling Vytvorit afterwards inserts a new row with a new id.
        /// </summary>
        public void Smazat()
        {
            DB.ExecuteNonQuery("DELETE FROM atbl_zpos WHERE id_zpos = @idZpos", new DBParametry { { "@idZpos", IdZpos } });
        }

        /// <summary>
        /// Sets nine of the ten Uspokojeni properties from oddluzeni, podily and the naklady and
        /// pohledavky loaded for spis.IdSpis; UspokojeniVeriteluPredpokladaneNezajisteneVyse is
        /// left untouched. Nothing is saved here, so call Vytvorit or Ulozit afterwards to persist
        /// the results. The method is public, so it can also refresh the figures on a loaded object
        /// before Ulozit.
        /// </summary>
        public void PrepocitatUspokojeniVeritelu(ESpis spis, EOddluzeniFull oddluzeni, Boolean platceDPH, List<EMesicniParametryVeritele> podily)
        {
            // The amount is oddluzeni.Splaceno as it stands.
            UspokojeniVeriteluNezajisteneVyse = oddluzeni.Splaceno;
            // Ratio of paid to total. For example, Splaceno 45000 and CelkovaVyse 150000 give 0.3.
            // A total of zero would divide by zero, so that case is reported as 1.
            UspokojeniVeriteluNezajisteneMira = oddluzeni.CelkovaVyse == decimal.Zero
                                                    ? 1
                                                    : oddluzeni.Splaceno / oddluzeni.CelkovaVyse;
            // The branch depends only on whether IdMesicVytvoreniPodrizenychPodilu is set, not on
            // which month it names.
            if (oddluzeni.IdMesicVytvoreniPodrizenychPodilu != null)
            {
                // Once that month id exists, the ratio is fixed at 1 regardless of the amounts
                // summed below.
                UspokojeniVeriteluNepodrizeneNezajisteneMira = 1m;
                // Sums CelkovaCastka over podily entries that are PlneUspokojen and whose
                // KoncovaVyse is 0 or equals StavUctuDepozit. With entries written as
                // (PlneUspokojen, KoncovaVyse, StavUctuDepozit, CelkovaCastka), (true, 0, 700,
                // 1000), (true, 500, 500, 2000), (true, 500, 300, 4000) and (false, 0, 0, 8000)
                // give 1000 + 2000 = 3000. An empty or fully filtered list gives 0, and a null
                // podily throws ArgumentNullException from Where.
                UspokojeniVeriteluNepodrizeneNezajisteneVyse = podily.Where(p => p.PlneUspokojen && (p.KoncovaVyse == decimal.Zero ||
                                                                                                     p.KoncovaVyse == p.StavUctuDepozit))
                                                                 .Sum(p1 => p1.CelkovaCastka);
            }
            else
            {
                // Without the month id, the ratio comes from oddluzeni.ProcSplaceniDS. The amount
                // repeats Splaceno, the same figure as UspokojeniVeriteluNezajisteneVyse.
                UspokojeniVeriteluNepodrizeneNezajisteneMira = oddluzeni.ProcSplaceniDS;
                UspokojeniVeriteluNepodrizeneNezajisteneVyse = oddluzeni.Splaceno;
            }

            UspokojeniVeriteluPredpokladaneNezajisteneMira = oddluzeni.PozadovanaMiraUspokojeni;

            // Both lists are loaded once and reused for the two VypocetUspokojeni calls, so both
            // results come from the same data.
            List<ENaklad> naklady = ENaklad.NacistVsePodleSpisu(spis.IdSpis.Value, null);
            List<EPohledavka> pohledavky = EPohledavka.NacistVsePodleRizeni(spis.IdSpis.Value, true, false, null);
            (decimal PrumernaVyse, decimal PrumernaUspokojena) rozpisUspokojeni  = ZajisteneUspokojeni.VypocetUspokojeni(naklady, pohledavky, true);
            // The call with true feeds the Nepodrizene Zajistene pair. The tuple's PrumernaVyse
            // goes to the Vyse property and PrumernaUspokojena to the Mira property.
            UspokojeniVeriteluNepodrizeneZajisteneVyse = rozpisUspokojeni.PrumernaVyse;
            UspokojeniVeriteluNepodrizeneZajisteneMira = rozpisUspokojeni.PrumernaUspokojena;

            // The tuple variable is reused for the call with false, whose result feeds the plain
            // Zajistene pair. The first result was already copied out, so overwriting the variable
            // loses nothing.
            rozpisUspokojeni = ZajisteneUspokojeni.VypocetUspokojeni(naklady, pohledavky, false);
            UspokojeniVeriteluZajisteneVyse = rozpisUspokojeni.PrumernaVyse;
            UspokojeniVeriteluZajisteneMira = rozpisUspokojeni.PrumernaUspokojena;
        }
    }
}
