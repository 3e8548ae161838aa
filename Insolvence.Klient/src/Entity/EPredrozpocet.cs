/*
 * Builds, recalculates and executes a monthly pre-budget that splits a debt-relief month's
 * incoming money among priority payments, the fee-advance deposit and creditor shares.
 * NavrhPredrozpoctu loads the month's incoming and priority payments and the deposit, flags what
 * may be distributed and may mark the whole deposit for release. PrepocitatPredrozpocet must run
 * next, because only it fills Uspokojit, RezervaPohyb and the totals. Provest then checks
 * feasibility, inserts the row, verifies nobody else changed the payments, links and splits
 * payments, moves deposit money and passes KRozpocitavani to RozpocetNaVeritele. Results go to
 * PredrozpocetStatus and, unless SilentMode is set, to message boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.Base;
using ISIR.IRIS.Entity;
using Database;
using System.Data.SqlClient;
using Insolvence.Klient.Tridy;

namespace Insolvence.Klient.Entity
{
    public class EPredrozpocet
    {
        /// <summary>
        /// Set only by ProvestRozpocetNaJednohoVeritele; when it holds a value, RozpocetNaVeritele
        /// sends the whole creditor amount to this one share instead of running the proportional
        /// rounds over all shares.
        /// </summary>
        private int? _idPodiluVeriteleKRozpocteni;

        public int Id { get; set; }
        public int IdOddluzeni { get; set; }
        public int IdMesice { get; set; }
        public int PoradiMesice { get; set; }
        public EMesicniParametryOddluzeni.ETypMesice TypMesice { get; set; }
        public DateTime DatumRozpocteni { get; set; }
        /// <summary>
        /// CelkovaCastka, Vyplaceno and KRozpocitavani stay 0 after NavrhPredrozpoctu and are
        /// filled at the end of PrepocitatPredrozpocet; Provest writes them into the new row before
        /// any payment is linked.
        /// </summary>
        public decimal CelkovaCastka { get; set; }
        public decimal Vyplaceno { get; set; }
        public decimal KRozpocitavani { get; set; }
        /// <summary>
        /// Sequence of this pre-budget within its month: one more than the highest stored number.
        /// Provest relies on it to detect that another run inserted a row for the same month in the
        /// meantime.
        /// </summary>
        public int PoradiVMesici { get; set; }
        /// <summary>
        /// Sign convention used throughout: a positive value is money taken from the incoming
        /// amount and deposited into the reserve, a negative value is reserve money released into
        /// this budget. Provest creates a deposit priority payment for the first case and a
        /// transfer-from-deposit incoming payment for the second.
        /// </summary>
        public decimal RezervaPohyb { get; set; }
        public decimal CelkemPrichozi { get; set; }
        public decimal CelkemPrednostni { get; set; }
        /// <summary>
        /// In the proposal this is the sum of Castka over selected priority payments; after
        /// PrepocitatPredrozpocet it becomes the sum of Uspokojit, i.e. what is actually paid this
        /// time.
        /// </summary>
        public decimal CelkemPrednostniRozpocitat { get; set; }
        public int IdRizeni { get; set; }
        /// <summary>
        /// Equal to the whole reserve balance when NavrhPredrozpoctu finds that incoming money plus
        /// the reserve, less all priority payments, covers everything creditors still need;
        /// otherwise 0. A positive value makes PrepocitatPredrozpocet release the entire balance.
        /// </summary>
        public decimal RezervaVyplata { get; set; }
        public decimal ZbyvaSplatit { get; set; }
        /// <summary>
        /// Suppresses every message box; each confirmation question that would let the user
        /// continue is then answered as a refusal, so the check fails instead.
        /// </summary>
        public bool SilentMode { get; set; }
        /// <summary>
        /// Deposit flag as loaded, kept because the proposal may switch Rezerva.Deponovat off;
        /// Provest puts this value back before saving the reserve, so the temporary switch-off is
        /// not stored.
        /// </summary>
        public bool? RezervaPovolenaPred { get; set; }
        /// <summary>
        /// Sum of the shares' proc_podilu as fractions, so 100 % is 1;
        /// KontrolaProveditelnostiRozpoctu compares it exactly with 1.
        /// </summary>
        public decimal SoucetPodiluVeritelu { get; set; }
        public EStatusRozpoctu PredrozpocetStatus { get; set; }
        public decimal OdmenyNevyplacene { get; set; }

        /// <summary>
        /// Kept sorted by satisfaction order, then payments carried over from earlier months
        /// (Castecna true) first, then by month of origin.
        /// </summary>
        public List<EPrednostniPlatby> Prednostni { get; set; }
        public List<EPrichoziPlatby> Prichozi { get; set; }
        public ERezerva Rezerva { get; set; }
        /// <summary>
        /// Per-share creditor allocations gathered in memory during RozpocetNaVeritele; several
        /// rounds add to the same entry, and UlozitRozpoctyNaVeritele inserts them all at the end.
        /// </summary>
        public List<ERozpocet> Rozpocty { get; set; }

        /// <summary>
        /// False only for an interrupted month; then the deposit is forced off, no creditor checks
        /// run and the whole creditor amount is stored as a surplus incoming payment.
        /// </summary>
        public bool PracovatSVeriteliADeponaciNaOdmenu
        {
            get
            {
                return TypMesice != EMesicniParametryOddluzeni.ETypMesice.Preruseno;
            }
        }

        /// <summary>
        /// Returns the Description attribute text of the given status, the same text StatusText
        /// gives for the current status.
        /// </summary>
        public static string StatusNaText(EStatusRozpoctu status)
        {
            return EnumHelper.GetDescription(status);
        }

        public string StatusText
        {
            get { return EnumHelper.GetDescription(PredrozpocetStatus); }
        }

        /// <summary>
        /// Values from 12 upward are failure reasons. Provest shows UspokojeniVsechVeritelu as
        /// information and every status other than UspesneProveden as a stop message.
        /// </summary>
        public enum EStatusRozpoctu : byte
        {
            [System.ComponentModel.Description("Rozpočet spuštěn.")]
            Spusten = 0,
            [System.ComponentModel.Description("Rozpočet byl úspěšně proveden.")]
            UspesneProveden = 1,
            [System.ComponentModel.Description("Během rozpočtu došlo ke 100% uspokojení všech věřitelů. V případě běžného splátkového kalendáře zkontrolujte jestli není třeba založit splátkový kalendář z podřízených pohledávek a v případě, že k uspokojení došlo před ukončením tří let trvání oddlužení změňte délku oddlužení na 36 měsíců.")]
            UspokojeniVsechVeritelu = 2,
            [System.ComponentModel.Description("Rozpočet není možno provést, rozpočet provádí jiný proces nebo uživatel.")]
            ProvadiJinyProcesNeboUzivatel = 12,
            [System.ComponentModel.Description("Nelze provést rozpočet, protože nelze zahrnout zaokrouhlovací rozdíl k žádnému podílu. Upravte splátkový kalendář, nebo kontaktujte uživatelskou podporu systému IR-IS.")]
            NelzeZahrnoutZaokrouhlovaciRozdil = 13,
            [System.ComponentModel.Description("Byly provedeny změny v příchozích platbách jiným uživatelem nebo procesem. Rozpočet nelze provést.")]
            ZmenyVPrichozichPlatbach = 14,
            [System.ComponentModel.Description("Byly provedeny změny v přednostních platbách jiným uživatelem nebo procesem. Rozpočet nelze provést.")]
            ZmenyVPrednostnichPlatbach = 15,
            [System.ComponentModel.Description("Příchozí platby nestačí na zaplacení nepostižitelné části. Peníze z deponace zálohy na odměnu správce nelze na tuto platbu použít.")]
            PlatbyNestaciNaNepostizitelneCasti = 16,
            [System.ComponentModel.Description("Nejprve musíte vybrat platbu k rozpočítání.")]
            PlatbaNevybrana = 17,
            [System.ComponentModel.Description("Výše vybraných přednostních plateb je větší než částka, kterou lze rozpočítat.")]
            NedostatekPenezNaPrednostniPlatby = 18,
            [System.ComponentModel.Description("Součet podílů věřitelů není 100%.")]
            SoucetPodiluVeriteluNeni100 = 19,
            [System.ComponentModel.Description("Oddlužení se nachází v měsíci větším než je plánovaná délka oddlužení.")]
            MesicOddluzeniVetsiNezPlanovanaDelka = 20,
            [System.ComponentModel.Description("Rozpočet není možno provést, pořadové číslo aktuálního měsíce je vyšší než plánovaná délka oddlužení nastavená v deponaci zálohy na odměnu správce. Vypněte deponaci nebo upravte plánovanou délku oddlužení.")]
            DelkaOddluzeniDleDponacePrekrocena = 21,
            [System.ComponentModel.Description("V aktuálním měsíci má být spuštěný splátkový kalendář,protože soud již vydal usnesení o schválení oddlužení plněním splátkového kalendáře.")]
            UdalostSchvaleniSplatkovehoKalendare = 22,


            [System.ComponentModel.Description("Rozpočet není možno provést, nastala neznámá chyba.")]
            NeznamaChyba = 99
        }

        /// <summary>
        /// Only prepares the proposal: it does not call PrepocitatPredrozpocet, so the amounts to
        /// satisfy and the totals are still 0 when it returns. A non-null dbcl makes every read run
        /// on that connection, e.g. inside a caller's transaction.
        /// </summary>
        public static EPredrozpocet NavrhPredrozpoctu(int id_rizeni, int id_oddluzeni, int id_mesic, int poradiMesice, EMesicniParametryOddluzeni.ETypMesice typMesice, DB dbcl = null)
        {
            EPredrozpocet novy = null;

            novy = Prazdny(id_oddluzeni, id_mesic, poradiMesice, typMesice);

            // Finds the highest sequence already used for this month. With rows 1 and 2 stored the
            // result is 2 and the new pre-budget gets 3; with no row the empty result counts as 0
            // and it gets 1.
            var query = "SELECT TOP 1 poradi_v_mesici FROM atbl_predrozpocet where id_oddluzeni = @id_oddluzeni AND id_mesice = @id_mesice ORDER BY poradi_v_mesici DESC";
            var pars = new DBParametry();
            pars.Add("@id_oddluzeni", id_oddluzeni);
            pars.Add("@id_mesice", id_mesic);

            var __nacitani = dbcl == null ?
                DB.ExecuteScalarStatic(query, pars) : dbcl.ExecuteScalar(query, pars);

            novy.PoradiVMesici = 1 + (__nacitani == DBNull.Value ? 0 : Convert.ToInt32(__nacitani));

            // Order matters later: within one satisfaction order, sequential allocation pays
            // carried-over partial payments before current ones and older months before newer
            // ones.
            novy.Prednostni = EPrednostniPlatby.NacistProOddluzeniKRozpoctu(id_oddluzeni, id_mesic, dbcl).OrderBy(p1 => p1.TypPlatby.PoradiUspokojeni).ThenByDescending(p2 => p2.Castecna).ThenBy(p3 => p3.IdMesiceVzniku).ToList();
            novy.Prichozi = EPrichoziPlatby.NacistProOddluzeniKRozpoctu(id_oddluzeni, id_mesic, dbcl);

            novy.Rezerva = ERezerva.Nacist(id_oddluzeni, dbcl);
            // Captured before the checks below can turn the deposit off, so Provest can restore
            // the user's setting.
            novy.RezervaPovolenaPred = novy.Rezerva.Deponovat;
            novy.RezervaVyplata = 0;

            novy.IdRizeni = id_rizeni;

            // Both flag setters must run before the sums below, because CelkemPrichozi and
            // CelkemPrednostniRozpocitat count only flagged payments.
            novy.NastavitPrednostniUspokojitVse();
            novy.NastavitPrichoziPlatbyKRozpocteni();

            // Payments already linked to an earlier pre-budget (IdPredrozpoctu set) are excluded
            // even if flagged.
            novy.CelkemPrichozi = novy.Prichozi.Where(platba => !platba.IdPredrozpoctu.HasValue && platba.Rozpocitat).Sum(platba => platba.Castka);
            novy.CelkemPrednostni = novy.Prednostni.Sum(platba => platba.Castka);
            novy.OdmenyNevyplacene = ERezerva.VyseOdmenyKVyplaceni(id_oddluzeni);

            novy.CelkemPrednostniRozpocitat = novy.Prednostni.Where(platba => platba.Rozpocitat).Sum(platba => platba.Castka);

            // Runs while the deposit flag is still as loaded, so ZbyvaNadeponovat and
            // DeponaceOdDalsihoMesice reflect that setting even if the next checks switch the
            // deposit off.
            novy.VypoctiZbyvaNadeponovat();

            // When the selected non-seizable-part payments exceed the incoming money, the deposit
            // is switched off for this proposal.
            if (novy.PrichoziJeMensiNezNepostizitelna())
            {
                novy.Rezerva.Deponovat = false;
            }

            // pokud se pracuje jen se zalohou, je deponace vzdy vypnuta
            if(!novy.PracovatSVeriteliADeponaciNaOdmenu)
            {
                novy.Rezerva.Deponovat = false;
            }

            novy.Rozpocty = new List<ERozpocet>();

            // výplata ze zálohy na odměnu správce
            if (novy.Rezerva.Deponovat.Value)
            {
                decimal celkova = novy.CelkemPrichozi + novy.Rezerva.Stav.Value - novy.CelkemPrednostni;


                // Outstanding amount per share is koncova_vyse minus what already sits in the
                // share's deposit; only shares with a positive percentage that are neither fully
                // satisfied nor excluded count.
                var querySoucetMP = @"SELECT SUM(ampv.koncova_vyse - ampv.stav_uctu_depozit) FROM atbl_mesicni_par_veritele ampv
                     WHERE ampv.id_oddluzeni = @id_oddluzeni And ampv.id_mesice = @id_mesic And ampv.proc_podilu > 0.0 And ampv.plne_uspokojen = 0 And ampv.vyrazeno_z_uspokojovani = 0";

                var parsAmpv = new DBParametry();
                parsAmpv.Add("@id_oddluzeni", id_oddluzeni);
                parsAmpv.Add("@id_mesic", id_mesic);



                var suma = dbcl == null ? DB.ExecuteScalarStatic(querySoucetMP, parsAmpv) : dbcl.ExecuteScalar(querySoucetMP, parsAmpv);

                // SUM over no matching rows yields NULL, so without active shares the limit is 0
                // and the reserve is released whenever the balance after priority payments is not
                // negative.
                decimal sumaCislo = 0;
                if(suma != DBNull.Value)
                {
                    sumaCislo = (decimal)suma;
                }

                if(celkova >= sumaCislo)
                {
                    novy.RezervaVyplata = novy.Rezerva.Stav.Value;
                }
            }

            return novy;
        }

        /// <summary>
        /// Every priority payment not blocked for budgeting is selected in full; clearing Rozdelit
        /// drops any split decision left from an earlier calculation.
        /// </summary>
        private void NastavitPrednostniUspokojitVse()
        {
            foreach (var pl in Prednostni)
            {
                pl.Rozpocitat = !pl.BlokovatProRozpocet;
                pl.Rozdelit = false;
            }
        }

        /// <summary>
        /// An incoming payment is selected when it is not blocked and is either a carried-over
        /// surplus, a transfer from the deposit, or dated before the first day of the following
        /// month. For month 3 the cutoff is day 1 of month 4, so a payment dated in month 4 waits.
        /// </summary>
        private void NastavitPrichoziPlatbyKRozpocteni()
        {
            var mesic = EMesic.Nacist(IdMesice);
            var mesicRozpocitanyDalsiMesic = new DateTime(mesic.Rok, mesic.Mesic, 1);
            mesicRozpocitanyDalsiMesic = mesicRozpocitanyDalsiMesic.AddMonths(1);

            foreach (var pl in Prichozi)
            {
                pl.Rozpocitat = !pl.BlokovatProRozpocet && (pl.IdTypu == ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu || pl.IdTypu == ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu || pl.Datum < mesicRozpocitanyDalsiMesic);
            }
        }

        /// <summary>
        /// Computes the target balance DeponaceOdDalsihoMesice and the amount still to deposit.
        /// Example for the non-floating case: PocetMesicuMax 60, PoradiMesice 20, Mesicne 500, Stav
        /// 15 000 gives a target of 20 000 and 5 000 still to deposit.
        /// </summary>
        public void VypoctiZbyvaNadeponovat()
        {
            if (Rezerva.Deponovat.Value)
            {
                // Floating deposit: while payout starts in a later month the target is the fixed
                // Stanovena, otherwise remaining months times the monthly amount.
                if (Rezerva.Plovouci.Value)
                {
                    if (Rezerva.VyplacetOdMesice > Rezerva.PoradiMesice)
                    {
                        Rezerva.ZbyvaNadeponovat = Rezerva.Stanovena - Rezerva.Stav;
                        Rezerva.DeponaceOdDalsihoMesice = Rezerva.Stanovena;
                    }
                    else
                    {
                        Rezerva.ZbyvaNadeponovat = (Rezerva.PocetMesicuMax - Rezerva.PoradiMesice) * Rezerva.Mesicne - Rezerva.Stav;
                        Rezerva.DeponaceOdDalsihoMesice = (Rezerva.PocetMesicuMax - Rezerva.PoradiMesice) * Rezerva.Mesicne;
                    }
                }
                else
                {
                    Rezerva.ZbyvaNadeponovat = (Rezerva.PocetMesicuMax - Rezerva.PoradiMesice) * Rezerva.Mesicne - Rezerva.Stav;
                    Rezerva.DeponaceOdDalsihoMesice = (Rezerva.PocetMesicuMax - Rezerva.PoradiMesice) * Rezerva.Mesicne;

                    // Only this branch clamps a negative remainder to 0, e.g. when the balance
                    // already exceeds the target.
                    if (Rezerva.ZbyvaNadeponovat <= 0)
                    {
                        Rezerva.ZbyvaNadeponovat = 0;
                        return;
                    }
                }
            }
            else
            {
                // With the deposit off both values are 0, so PrepocitatPredrozpocet neither
                // releases an excess nor tops up the deposit.
                Rezerva.ZbyvaNadeponovat = 0;
                Rezerva.DeponaceOdDalsihoMesice = 0;
            }
        }

        /// <summary>
        /// Allocates the available money to selected priority payments by satisfaction order 0 up
        /// to at least 8, deciding the reserve movement on the way. Orders 3, 6, 9, 10 and 13 are
        /// shared pro rata, order 8 tops up the deposit, every other order is paid sequentially
        /// through PrednostniUspokojit. Flags left by the caller (Rozpocitat) decide which payments
        /// take part.
        /// </summary>
        public void PrepocitatPredrozpocet()
        {
            int? poradi;
            // Recomputed because the caller may have changed the selection flags since the
            // proposal.
            CelkemPrichozi = Prichozi.Where(platba => !platba.IdPredrozpoctu.HasValue && platba.Rozpocitat).Sum(platba => platba.Castka);

            decimal
                castkaVMesici,
                castkaBezMesice,
                rezervaRozdil = 0,
                nutnaKDopreneniCelkem,
                zDepozituNaPrednostni = 0,
                uzZbyvaRezervy;  // zbývající rezerva v rámci měsíčních splátek,pokud bude rezerva rozpočítávna
            // Highest satisfaction order present, raised to at least 8 below so the deposit top-up
            // step always runs even without priority payments.
            int posledniPoradi = 0;

            if (Prednostni.Any())
            {
                posledniPoradi = Convert.ToInt32(Prednostni.Max(Prednostni => Prednostni.TypPlatby.PoradiUspokojeni));
            }

            decimal zbyvaCastka = 0;
            // Clears results of any earlier run; the ordering here has no effect on the reset.
            foreach (var item in Prednostni.OrderBy(platba => platba.IdMesiceVzniku).ThenBy(platba => platba.Id))
            {
                item.Rozdelit = false;
                item.Uspokojit = 0;
            }

            RezervaPohyb = 0;

            // Reserve movement before allocation. A planned full release takes the whole balance.
            // Otherwise an excess over the target is released: balance 25 000 and target 20 000
            // give RezervaPohyb -5 000 and 20 000 available for covering priority shortfalls. A
            // balance at or below the target releases nothing but stays available for those
            // shortfalls.
            if (Rezerva.Deponovat.Value)
            {
                if (RezervaVyplata > 0)
                {
                    RezervaPohyb = -RezervaVyplata;
                }
                else
                {
                    if (Rezerva.Stav.Value > Rezerva.DeponaceOdDalsihoMesice.Value)
                    {
                        RezervaPohyb = -(Rezerva.Stav.Value - Rezerva.DeponaceOdDalsihoMesice.Value); // nebude deponace ihned spotřebovaná ze zůstatku depozitu
                        zDepozituNaPrednostni = Rezerva.Stav.Value - -RezervaPohyb;
                    }
                    else
                    {
                        if (Rezerva.Stav.Value > 0)
                        {
                            zDepozituNaPrednostni = Rezerva.Stav.Value;
                        }
                    }
                }
            }

            // A negative movement adds to the money to allocate: incoming 10 000 with RezervaPohyb
            // -5 000 gives 15 000.
            zbyvaCastka = CelkemPrichozi - RezervaPohyb;
            if (posledniPoradi < 8)
            {
                posledniPoradi = 8;
            }
            for (int i = 0; i <= posledniPoradi; i++)
            {
                poradi = i;
                // Payments of the current order split into carried-over partial ones (Castecna)
                // and those of the current month; a payment counts if selected or marked for
                // splitting.
                int poradiVMesiciCount = Prednostni.Where(platba => (platba.Rozpocitat || platba.Rozdelit) & platba.TypPlatby.PoradiUspokojeni.Value == poradi.Value & platba.Castecna).Count();
                castkaVMesici = poradiVMesiciCount == 0 ? 0 :
                    Prednostni.Where(platba => (platba.Rozpocitat || platba.Rozdelit) && platba.TypPlatby.PoradiUspokojeni.Value == poradi.Value && platba.Castecna).Sum(platba => platba.Castka);

                int poradiBezMesiceCount = Prednostni.Where(platba => (platba.Rozpocitat || platba.Rozdelit) && platba.TypPlatby.PoradiUspokojeni.Value == poradi.Value && !platba.Castecna).Count();
                castkaBezMesice = poradiBezMesiceCount == 0 ? 0 :
                    Prednostni.Where(platba => (platba.Rozpocitat || platba.Rozdelit) && platba.TypPlatby.PoradiUspokojeni.Value == poradi.Value && !platba.Castecna).Sum(platba => platba.Castka);

                // Orders without selected payments are skipped, except 8, which handles the
                // deposit top-up.
                if (poradi == 8 || poradiVMesiciCount + poradiBezMesiceCount != 0)
                {
                    switch (poradi)
                    {
                        // Orders 0 to 7 have already been paid when this runs, so the top-up takes
                        // only what they left. It applies only when no movement happened yet; if
                        // an earlier order drew on the deposit, RezervaPohyb is negative and no
                        // top-up is made.
                        case 8:
                            // spřístupnění deponace zálohy na odměnu OZ na nepostižitelné části
                            if (Rezerva.Deponovat.Value && RezervaPohyb == 0)
                            {
                                rezervaRozdil = Rezerva.DeponaceOdDalsihoMesice.Value - Rezerva.Stav.Value;
                                if (rezervaRozdil > 0)
                                {
                                    // Top-up is capped by the money left: target 20 000, balance
                                    // 18 000 and 1 500 remaining give RezervaPohyb 1 500 and leave
                                    // 0.
                                    RezervaPohyb = rezervaRozdil > zbyvaCastka ? zbyvaCastka : rezervaRozdil;
                                    zbyvaCastka -= RezervaPohyb;
                                }
                            }
                            break;
                        case 3: // rozpočítat jen z částečně rozpočítaných plateb
                        case 6:
                        case 9:
                        case 10:
                        case 13:

                            // Pro rata: every carried-over payment of the order gets the same
                            // fraction of its amount. Payments 600 and 400 with 500 available give
                            // a ratio of 0.5, so 300 and 200; with enough money the ratio is 1 and
                            // all are paid in full.
                            nutnaKDopreneniCelkem = 0;

                            // nejprve jakoby nerozpočtu přednostní platby s rozpočítanou za předchozí měsíce
                            if (castkaVMesici > 0)
                            {
                                // kolik z celkové rozpočitatelné částky je potřeba pro rozpočítanou přednostní platbu 
                                if (zbyvaCastka == 0)
                                {
                                    nutnaKDopreneniCelkem = 0;
                                }
                                else
                                {
                                    if (castkaVMesici > zbyvaCastka)
                                    {
                                        nutnaKDopreneniCelkem = zbyvaCastka / castkaVMesici;
                                    }
                                    else
                                    {
                                        nutnaKDopreneniCelkem = 1;
                                    }
                                }

                                foreach (var platba in Prednostni.Where(platba => platba.TypPlatby.PoradiUspokojeni.Value == poradi.Value && platba.Castecna && (platba.Rozpocitat || platba.Rozdelit)).OrderBy(platba => platba.IdMesiceVzniku).ThenBy(platba => platba.Id))
                                {
                                    if (nutnaKDopreneniCelkem < 1) // není 100% uspokojení jedné platby
                                    {
                                        // A reduced payment stays selected and is marked for
                                        // splitting when it received anything, so Provest creates
                                        // a new carried-over payment for the unpaid rest.
                                        platba.Uspokojit = IRIS_Funkce.ZaokrouhlitNaHalereDolu(nutnaKDopreneniCelkem * platba.Castka);
                                        zbyvaCastka -= platba.Uspokojit;
                                        platba.Rozpocitat = true;
                                        platba.Rozdelit = platba.Uspokojit > 0;
                                    }
                                    else
                                    {
                                        platba.Uspokojit = platba.Castka;
                                        zbyvaCastka -= platba.Castka;
                                        platba.Rozpocitat = true;
                                        platba.Rozdelit = false;
                                    }
                                }
                                // Rounding each reduced share can leave a remainder of at most 1;
                                // it is given to the oldest payments that still have room.
                                // Example: three payments of 100 with 200 available; if the
                                // rounded shares leave 0.02, the first payment gets 0.02 more.
                                if (nutnaKDopreneniCelkem < 1 & nutnaKDopreneniCelkem > 0 & zbyvaCastka != 0) // nebyla 100% uspokojení u jedné platby, protože na konci bylo málo peněz a tak dostali peníze další platby bez měsíce
                                {
                                    if (zbyvaCastka <= 1) // dopočtem jedla haléř u vyšších měsíců
                                    {
                                        foreach (var platba in Prednostni.Where(platba => platba.TypPlatby.PoradiUspokojeni.Value == poradi.Value && platba.Castecna && (platba.Rozpocitat || platba.Rozdelit)).OrderBy(platba => platba.IdMesiceVzniku).ThenBy(platba => platba.Id))
                                        {
                                            if (platba.Castka >= zbyvaCastka + platba.Uspokojit)
                                            {
                                                platba.Uspokojit = platba.Uspokojit + zbyvaCastka;
                                                zbyvaCastka = 0;
                                                platba.Rozdelit = platba.Uspokojit > 0;
                                                break;
                                            }
                                            else
                                            {
                                                zbyvaCastka -= platba.Castka - platba.Uspokojit;
                                                platba.Uspokojit = platba.Castka;
                                                platba.Rozpocitat = true;
                                                platba.Rozdelit = false;
                                            }
                                        }
                                    }
                                }
                            }

                            // nemáme uspokojené nejstarší platby, co je teď v aktuálním měsíci
                            nutnaKDopreneniCelkem = 0;
                            if (castkaBezMesice > 0)
                            {
                                var aktualnePlateneVMesici = Prednostni.Where(platba => platba.TypPlatby.PoradiUspokojeni.Value == poradi.Value && !platba.Castecna && (platba.Rozpocitat || platba.Rozdelit)).ToList();
                                // skupiny plateb podle měsíců
                                var skupinyPodleMesice = from pl in aktualnePlateneVMesici
                                                         where pl.TypPlatby.PoradiUspokojeni.Value == poradi.Value && !pl.Castecna && (pl.Rozpocitat || pl.Rozdelit)
                                                         group pl by pl.IdMesiceVzniku into pl
                                                         orderby pl.Key
                                                         select new { key = pl.Key, Castka = pl.Sum(p => p.Castka) };
                                foreach (var skupinaMesice in skupinyPodleMesice)
                                {
                                    // kolik z celkové rozpočitatelné částky je potřeba pro rozpočítanou přednostní platbu 
                                    if (zbyvaCastka == 0)
                                    {
                                        nutnaKDopreneniCelkem = 0;
                                    }
                                    else
                                    {
                                        if (skupinaMesice.Castka > zbyvaCastka)
                                        {
                                            nutnaKDopreneniCelkem = zbyvaCastka / skupinaMesice.Castka;
                                        }
                                        else
                                        {
                                            nutnaKDopreneniCelkem = 1;
                                        }
                                    }

                                    foreach (var platba in aktualnePlateneVMesici.Where(platba => platba.IdMesiceVzniku == skupinaMesice.key).OrderBy(platba => platba.Id))
                                    {
                                        if (nutnaKDopreneniCelkem < 1) // není 100% uspokojení jedné platby
                                        {
                                            platba.Uspokojit = IRIS_Funkce.ZaokrouhlitNaHalereDolu(nutnaKDopreneniCelkem * platba.Castka);
                                            zbyvaCastka -= platba.Uspokojit;
                                            platba.Rozpocitat = true;
                                            platba.Rozdelit = platba.Uspokojit > 0;
                                        }
                                        else
                                        {
                                            platba.Uspokojit = platba.Castka;
                                            zbyvaCastka -= platba.Castka;
                                            platba.Rozpocitat = true;
                                            platba.Rozdelit = false;
                                        }
                                    }
                                    // Same remainder rule as for carried-over payments, applied
                                    // within the current month group only.
                                    if (nutnaKDopreneniCelkem < 1 & nutnaKDopreneniCelkem > 0 & zbyvaCastka != 0 && zbyvaCastka <= 1) // nebyla 100% uspokojení u jedné platby, protože na konci bylo málo peněz a tak dostali peníze další platby bez měsía
                                    {
                                        foreach (var platba in aktualnePlateneVMesici.Where(platba => platba.IdMesiceVzniku == skupinaMesice.key).OrderBy(platba => platba.Id))
                                        {
                                            if (platba.Castka >= zbyvaCastka + platba.Uspokojit)
                                            {
                                                platba.Uspokojit = platba.Uspokojit + zbyvaCastka;
                                                zbyvaCastka = 0;
                                                platba.Rozdelit = platba.Uspokojit > 0;
                                                break;
                                            }
                                            else
                                            {
                                                zbyvaCastka -= platba.Castka - platba.Uspokojit;
                                                platba.Uspokojit = platba.Castka;
                                                platba.Rozpocitat = true;
                                                platba.Rozdelit = false;
                                            }
                                        }
                                    }
                                }

                            }
                            break;
                        // Sequential orders: each payment, oldest month first, takes as much as is
                        // left. uzZbyvaRezervy carries RezervaPohyb through PrednostniUspokojit,
                        // which lowers it when a payment of order 2 or below is covered from the
                        // deposit.
                        default:
                            // uspokojit deponaci,pokud je zapnutá a ještě nebyla vybrána pro dřívější rozpočet.
                            if (castkaVMesici > 0)
                            {
                                //uspokojit platby z předchozích měsíců
                                foreach (var plV in Prednostni.Where(platba => platba.TypPlatby.PoradiUspokojeni.Value == poradi.Value & platba.Castecna && (platba.Rozpocitat || platba.Rozdelit)).OrderBy(platba => platba.IdMesiceVzniku).ThenBy(platba => platba.Id))
                                {
                                    uzZbyvaRezervy = RezervaPohyb;
                                    PrednostniUspokojit(plV, ref zbyvaCastka, ref uzZbyvaRezervy, ref zDepozituNaPrednostni);

                                    RezervaPohyb = uzZbyvaRezervy;
                                }
                            }
                            if (castkaBezMesice > 0)
                            {
                                //uspokojit platby z daného měsíce
                                foreach (var plB in Prednostni.Where(platba => platba.TypPlatby.PoradiUspokojeni.Value == poradi.Value && !platba.Castecna && (platba.Rozpocitat || platba.Rozdelit)).OrderBy(platba => platba.IdMesiceVzniku).ThenBy(platba => platba.Id))
                                {
                                    uzZbyvaRezervy = RezervaPohyb;
                                    PrednostniUspokojit(plB, ref zbyvaCastka, ref uzZbyvaRezervy, ref zDepozituNaPrednostni);


                                    RezervaPohyb = uzZbyvaRezervy;
                                }
                            }
                            break;
                    }
                }
            }
            // Final totals. Incoming 10 000, RezervaPohyb -5 000 and priority 3 000 give
            // KRozpocitavani 12 000, CelkovaCastka 15 000 and Vyplaceno 3 000; with a top-up of 1
            // 500 instead, KRozpocitavani is 5 500, CelkovaCastka 10 000 and Vyplaceno 4 500.
            CelkemPrednostniRozpocitat = Prednostni.Where(platba => platba.Rozpocitat || platba.Rozdelit).Sum(platba => platba.Uspokojit);
            KRozpocitavani = CelkemPrichozi - CelkemPrednostniRozpocitat - RezervaPohyb;
            CelkovaCastka = CelkemPrichozi + (RezervaPohyb > 0 ? 0 : -RezervaPohyb);
            Vyplaceno = CelkemPrednostniRozpocitat + (RezervaPohyb > 0 ? RezervaPohyb : 0);
        }

        /// <summary>
        /// Pays the unpaid part of one payment from zbyvaCastka. If that is short, everything left
        /// is used and, for orders 2 and below, a second call uses the deposit pool as its money
        /// with an empty pool of its own, so it cannot recurse again. Example: 2 000 needed, 500
        /// left, pool 20 000: 1 500 comes from the pool, the pool drops to 18 500 and rezervaPohyb
        /// falls by 1 500.
        /// </summary>
        private void PrednostniUspokojit(EPrednostniPlatby prednostniPlatba, ref decimal zbyvaCastka, ref decimal rezervaPohyb, ref decimal zDepozituNaPrednostni)
        {
            decimal castkaPlatby = prednostniPlatba.Castka - prednostniPlatba.Uspokojit;

            if (castkaPlatby > zbyvaCastka)
            {
                prednostniPlatba.Uspokojit += zbyvaCastka;
                prednostniPlatba.Rozpocitat = true;
                prednostniPlatba.Rozdelit = prednostniPlatba.Uspokojit > 0;
                zbyvaCastka = 0;

                // pokud je zbývající částka menší než uspokakajíci chyběcí platba, je nutné udělat ještě jedno kolo do deponace
                if (zDepozituNaPrednostni > 0 && prednostniPlatba.TypPlatby.PoradiUspokojeni <= 2) // 2 = udržovací povinnost nebo srážející platba
                {
                    var puvodniZDepozituNaPrednostni = zDepozituNaPrednostni;
                    decimal ZDepozituPlatba = 0;
                    PrednostniUspokojit(prednostniPlatba, ref zDepozituNaPrednostni, ref rezervaPohyb, ref ZDepozituPlatba);

                    // The amount drawn from the pool is recorded as a reserve release (more
                    // negative movement), so Provest moves it out of the deposit.
                    rezervaPohyb = rezervaPohyb - (puvodniZDepozituNaPrednostni - zDepozituNaPrednostni);
                }
            }
            else
            {
                prednostniPlatba.Uspokojit += castkaPlatby;
                zbyvaCastka -= castkaPlatby;

                prednostniPlatba.Rozpocitat = true;
                prednostniPlatba.Rozdelit = false;
            }
        }

        /// <summary>
        /// Checks run in a fixed order, each setting PredrozpocetStatus before it stops. In
        /// SilentMode any question counts as a refusal; with a user, the share-sum question stops
        /// only on an explicit No, while the two other questions stop on anything but Yes.
        /// </summary>
        private bool KontrolaProveditelnostiRozpoctu(EOddluzeniFull oddluzeni, DB dbcl = null)
        {
            // Nothing to distribute: no selected incoming money and no reserve movement.
            if (CelkemPrichozi == 0 & RezervaPohyb == 0)
            {
                PredrozpocetStatus = EStatusRozpoctu.PlatbaNevybrana;
                if (!SilentMode) Msg.Varovani(StatusText);
                return false;
            }

            if (KRozpocitavani < 0)
            {
                PredrozpocetStatus = EStatusRozpoctu.NedostatekPenezNaPrednostniPlatby;
                if (!SilentMode) Msg.Varovani(StatusText);
                return false;
            }

            // Only while no instalment calendar has been started: looks up either of the two court
            // decisions by event name and warns when the current month's id is higher than the id
            // of the decision's month.
            if (!oddluzeni.IdMesiceSpusteniSplatkovehoKalendare.HasValue)
            {
                var datum = EISIRFunkce.NacistDatumUdalosti(IdRizeni, "Usnesení o schválení oddlužení plněním splátkového kalendáře");
                if (!datum.HasValue)
                {
                    datum = EISIRFunkce.NacistDatumUdalosti(IdRizeni, "Usnesení o schválení oddlužení plněním splátkového kalendáře se zpeněžením majetkové podstaty");

                }

                // toto je ok pokud uživatel nehlídá spuštění ve správnou dobu,ale je to nutné hlídat
                if (datum.HasValue)
                {
                    if (oddluzeni.IdAktualniMesic > EMesic.Nacist(datum.Value.Month, datum.Value.Year).Id)
                    {
                        PredrozpocetStatus = EStatusRozpoctu.UdalostSchvaleniSplatkovehoKalendare;
                        if (SilentMode || Msg.DotazAnoNe("V aktuálním měsíci by jste již měli mít spuštěný splátkový kalendář," +
                            Environment.NewLine + "protože soud již vydal usnesení o schválení oddlužení plněním splátkového kalendáře." +
                            Environment.NewLine + "Přejete si přesto pokračovat?", "Existuje usnesení o schválení splátkového kalendáře") != System.Windows.Forms.DialogResult.Yes) return false;
                    }
                }
            }


            // Share and deposit-length checks apply only when creditors are part of the budget.
            if (PracovatSVeriteliADeponaciNaOdmenu)
            {
                SoucetPodilu(dbcl);

                // Exact comparison with 1, so a sum such as 0.9999 also triggers the question; the
                // message shows it as a percentage.
                if (SoucetPodiluVeritelu != 1)
                {
                    PredrozpocetStatus = EStatusRozpoctu.SoucetPodiluVeriteluNeni100;
                    if (SilentMode) return false;
                    if (Msg.DotazAnoNe("Součet podílů není 100%, ale " + (SoucetPodiluVeritelu * 100).ToString() + "%. Chcete přesto provést rozpočet?", "Ověření podílů věřitelů před rozpočtem") == System.Windows.Forms.DialogResult.No) return false;
                }

                if (DelkaOddluzeniPodleDeponacePrekrocena())
                {
                    PredrozpocetStatus = EStatusRozpoctu.DelkaOddluzeniDleDponacePrekrocena;
                    if (!SilentMode) Msg.Varovani(StatusText);
                    return false;
                }

                // Compares the deposit's month number with the planned length of the debt relief.
                if (Rezerva.PoradiMesice > oddluzeni.MesicuCelkem)
                {
                    PredrozpocetStatus = EStatusRozpoctu.MesicOddluzeniVetsiNezPlanovanaDelka;
                    if (SilentMode) return false;
                    if (Msg.DotazAnoNe($"Provádíte rozpočet v {Rezerva.PoradiMesice}. měsíci. Tato operace není doporučena," +
                        $"{Environment.NewLine}protože u tohoto oddlužení je nastavena plánovaná délka oddlužení na {oddluzeni.MesicuCelkem} měsíců." +
                        $"{Environment.NewLine}" +$"{Environment.NewLine}Opravdu chcete rozpočet provést?", "Rozpočet v nestandardním měsíci") != System.Windows.Forms.DialogResult.Yes) return false;
                }
            }

            return true;
        }

        /// <summary>
        /// True when the selected non-seizable-part priority payments need more than the selected
        /// incoming money.
        /// </summary>
        private bool PrichoziJeMensiNezNepostizitelna()
        {
            if (Prednostni.Where(platba => platba.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.NepostizitelnaCast && (platba.Rozpocitat || platba.Rozdelit)).Sum(platba => platba.Castka) > CelkemPrichozi)
            {
                return true;
            }
            return false;
        }

        private bool DelkaOddluzeniPodleDeponacePrekrocena()
        {
            // A deposit flag without value is treated like an active deposit.
            if (Rezerva.Deponovat == null || Rezerva.Deponovat == true)
            {
                return Rezerva.PocetMesicuMax < PoradiMesice;
            }
            return false;
        }

        /// <summary>
        /// Načte z databáze součet podílů věřitelů
        /// </summary>
        public void SoucetPodilu(DB dbcl = null)
        {
            // Sums the share percentages of this month. A database error is shown in an error
            // dialog and leaves the property at its previous value, which is 0 on a fresh object.
            var query = "SELECT sum(proc_podilu) FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @id_odd AND id_mesice = @id_mesice";
            var pars = new DBParametry();
            pars.Add("@id_odd", IdOddluzeni);
            pars.Add("@id_mesice", IdMesice);
            try
            {
                if (dbcl == null)
                {
                    SoucetPodiluVeritelu = Convert.ToDecimal(DB.ExecuteScalarStatic(query, pars));
                }
                else
                {
                    SoucetPodiluVeritelu = Convert.ToDecimal(dbcl.ExecuteScalar(query, pars));
                }
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nastala databázová chyba při načítání součtu podílu věřitelů.", exc, IdRizeni, string.Format("ID ODDLUZENI:{0}, ID MESICE:{1}, PORADI:{2}", IdOddluzeni, IdMesice, PoradiVMesici));
            }
        }

        /// <summary>
        /// Executes the prepared pre-budget. Without dbcl it opens its own connection and
        /// transaction, then commits, rolls back and disposes it itself; with dbcl the caller owns
        /// the transaction and every exception is rethrown after the status is set. The
        /// payment-change checks return early, before any commit.
        /// </summary>
        public void Provest(DB dbcl = null)
        {


            var oddluzeni = EOddluzeniFull.Nacist(IdOddluzeni, dbcl);
            // pokud se prokáže nerealizovatlenost rozpočtu, vrátí se metoda
            if (!KontrolaProveditelnostiRozpoctu(oddluzeni, dbcl))
            {
                return;
            }

            bool nadrazenaTransakce = false;

            try
            {
                // Starts as Spusten and becomes UspesneProveden only if nothing changed it, so
                // UspokojeniVsechVeritelu set by RozpocetNaVeritele survives.
                PredrozpocetStatus = EStatusRozpoctu.Spusten;
                if (dbcl == null)
                {
                    dbcl = new DB(true);
                    nadrazenaTransakce = true;
                    dbcl.BeginTransaction();
                }

                DatumRozpocteni = DateTime.Now;
                // The row must exist first because its new Id is written into every linked payment
                // and deposit movement below.
                Vytvorit(dbcl);

                var parsKontrola = new DBParametry();
                parsKontrola.Add("@id_oddluzeni", IdOddluzeni);
                parsKontrola.Add("@id_mesice", IdMesice);
                parsKontrola.Add("@poradi_v_mesici", PoradiVMesici);
                // Exactly one row with this or a higher sequence means ours is the newest; a row
                // inserted concurrently with the same or a later sequence raises the collision,
                // which rolls everything back.
                var count = dbcl.ExecuteScalar("SELECT COUNT(*) FROM atbl_predrozpocet WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @id_mesice AND poradi_v_mesici >= @poradi_v_mesici", parsKontrola);

                if (count == DBNull.Value || Convert.ToInt32(count) != 1)
                {
                    EUdalost.ZapsatInformaci(EUdalostTyp.Chyba, $"Rozpočet není možno provést, rozpočet provádí jiný proces nebo uživatel", IdRizeni, $"ID ODDLUZENI:{IdOddluzeni}, ID MESICE:{IdMesice}, PORADI:{PoradiVMesici}");
                    throw new KolizeRozpoctuException();
                }

                var parsPrichozi = new DBParametry();
                parsPrichozi.Add("@id_oddluzeni", IdOddluzeni);
                parsPrichozi.Add("@id_mesice", IdMesice);
                // Compares the database sum of unlinked incoming payments with the in-memory list
                // (all loaded payments, not only selected ones); any difference means another user
                // changed them.
                var celkovaCastka = dbcl.ExecuteScalar("SELECT COALESCE(SUM(castka),0) FROM atbl_prichozi_platby WHERE id_oddluzeni=@id_oddluzeni AND id_mesice=@id_mesice AND id_predrozpoctu IS NULL", parsPrichozi);

                if (celkovaCastka == DBNull.Value || Convert.ToDecimal(celkovaCastka) != Prichozi.Sum(platba => platba.Castka))
                {
                    PredrozpocetStatus = EStatusRozpoctu.ZmenyVPrichozichPlatbach;
                    return;
                }

                // Links each selected incoming payment to this pre-budget, which also removes it
                // from later proposals.
                foreach (var prichozi in Prichozi)
                {
                    if (prichozi.Rozpocitat)
                    {
                        prichozi.IdPredrozpoctu = Id;
                        prichozi.Ulozit(dbcl);
                    }
                }

                var parsPrednostni = new DBParametry();
                parsPrednostni.Add("@id_oddluzeni", IdOddluzeni);
                parsPrednostni.Add("@id_mesice", IdMesice);
                // Same consistency check for priority payments; note it runs after the incoming
                // payments were linked above.
                celkovaCastka = dbcl.ExecuteScalar("SELECT COALESCE(SUM(castka),0) FROM atbl_prednostni_platby WHERE id_oddluzeni=@id_oddluzeni AND id_mesice=@id_mesice AND id_predrozpoctu IS NULL", parsPrednostni);

                if (celkovaCastka == DBNull.Value || Convert.ToDecimal(celkovaCastka) != Prednostni.Sum(platba => platba.Castka))
                {
                    PredrozpocetStatus = EStatusRozpoctu.ZmenyVPrednostnichPlatbach;
                    return;
                }

                // Debtor name for payment orders, passed unchanged to every payment order created
                // below.
                var zduvod = ISIR.IRIS.Entity.EDluznik.NazevDluznikaProPlatbu(IdRizeni, dbcl, 19);

                // Only payments that receive money are processed. A split payment of 2 000 with 1
                // 500 paid becomes a new carried-over payment of 500 and this record is reduced to
                // 1 500.
                foreach (var prd in Prednostni)
                {
                    if (prd.Uspokojit > 0)
                    {
                        EMesic mesic;
                        prd.IdPredrozpoctu = Id;
                        if (prd.Rozdelit)
                        {
                            // The identifier of a current-month payment gets the 12-character
                            // suffix " - rozděleno", and the result is cut to 50 characters when
                            // it would not fit.
                            EPrednostniPlatby.Vytvorit(IdOddluzeni, IdMesice, prd.Castka - prd.Uspokojit, prd.Predcisli, prd.CisloUctu, prd.KodBanky, prd.Vs, prd.Ks, prd.Ss, prd.IdPredrozpoctu, idTypuPravPlatby: prd.IdTypuPravidelnePlatby.Value, identifikator: prd.Castecna ? prd.Identifikator : (prd.Identifikator == null || prd.Identifikator.Length + 12 < 50 ? prd.Identifikator + " - rozděleno" : (prd.Identifikator + " - rozděleno").Substring(0, 50)), idMesiceVzniku: prd.IdMesiceVzniku, castecna: true, rozpocitat: false, rozdelit: false, uspokojit: 0, vyplacet: prd.Vyplacet, idMesiceVyplaceni: null, blokovatProRozpocet: prd.BlokovatProRozpocet, context: dbcl);
                            prd.Castka = prd.Uspokojit;
                        }
                        mesic = EMesic.Nacist((int)prd.IdMesiceVzniku);
                        // Payments marked for payout get this month as payout month and a payment
                        // order.
                        if (prd.Vyplacet)
                        {
                            prd.IdMesiceVyplaceni = IdMesice;

                            BankImport.EPlatebniPrikaz.VytvoritZPrednostniPlatby(IdRizeni, prd, mesic, zduvod, dbcl);
                        }
                        // The paid record is stored as settled: no longer selected, nothing
                        // pending and no longer carried over.
                        prd.Rozpocitat = false;
                        prd.Uspokojit = 0;
                        prd.Castecna = false;
                        prd.Ulozit(dbcl);
                    }
                }

                // Restores the user's deposit flag before saving. A positive movement becomes a
                // deposit priority payment paid this month and raises the balance; a negative one
                // becomes a transfer-from-deposit incoming payment and lowers the balance by the
                // same amount.
                if (RezervaPohyb != 0)
                {
                    Rezerva.Deponovat = RezervaPovolenaPred;
                    if (RezervaPohyb > 0) // deponovat zálohu
                    {
                        EPrednostniPlatby.Vytvorit(IdOddluzeni, IdMesice, RezervaPohyb, null, null, null, null, null, null, Id, idTypuPravPlatby: ETypPravidelnePlatby.ETypPrednostniPlatby.DeponaceZalohyNaOdmenu, identifikator: EnumHelper.GetDescription(ETypPravidelnePlatby.ETypPrednostniPlatby.DeponaceZalohyNaOdmenu), idMesiceVzniku: IdMesice, castecna: false, rozpocitat: false, rozdelit: false, uspokojit: 0, vyplacet: true, idMesiceVyplaceni: IdMesice, blokovatProRozpocet: false, context: dbcl);
                        Rezerva.Stav = Rezerva.Stav + RezervaPohyb;
                        Rezerva.Ulozit(dbcl);

                        EUdalost.ZapsatInformaci(EUdalostTyp.Platby, "Do deponanace zálohy na odměnu vloženo: " + RezervaPohyb.ToString("C"), IdRizeni, "Stav depozitu zálohy na odměnu je nyní: " + Rezerva.Stav?.ToString("C"));

                    }
                    else // vložit do rozpočtu zůstatek z dep. odměny budoucího správce
                    {
                        EPrichoziPlatby.Vytvorit(IdOddluzeni, IdMesice, DateTime.Now, -1 * RezervaPohyb, ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu, 0, null, null, null, null, "", null, Id, null, null, null, IdMesice, null, DateTime.Now, false, IdMesice, dbcl);
                        Rezerva.Stav = Rezerva.Stav + RezervaPohyb;
                        Rezerva.Ulozit(dbcl);

                        EUdalost.ZapsatInformaci(EUdalostTyp.Platby, "Z depozitu zálohy na odměnu vloženo do rozpočtu: " + RezervaPohyb.ToString("C"), IdRizeni, "Stav depozitu zálohy na odměnu je nyní: " + Rezerva.Stav?.ToString("C"));

                    }
                }

                // zvláštní kolo rozpočtu jen na jednoho věřitele a nastavení plné výše a vypnutí deponace
                RozpocetNaVeritele(KRozpocitavani, dbcl);

                EUdalost.ZapsatInformaci(EUdalostTyp.Chyba, "Proveden předrozpočet: " + $"Rozpočtená částka  {CelkovaCastka.ToString("C")}" + Environment.NewLine + "z toho věřitelům rozpočteno: " + KRozpocitavani.ToString("C"), IdRizeni, $"ID ODDLUZENI:{IdOddluzeni}, ID MESICE:{IdMesice}, PORADI:{PoradiVMesici}");

                if (nadrazenaTransakce)
                    dbcl.CommitTransaction();

                // Status shown to the user after the commit; failures set earlier keep their
                // value.
                if (PredrozpocetStatus == EStatusRozpoctu.Spusten)
                    PredrozpocetStatus = EStatusRozpoctu.UspesneProveden;
            }
            catch (KolizeRozpoctuException)
            {
                // Collision with a concurrent run, raised by the sequence check or by the
                // single-share path in RozpocetNaVeritele.
                PredrozpocetStatus = EStatusRozpoctu.ProvadiJinyProcesNeboUzivatel;
                if (nadrazenaTransakce)
                    dbcl.RollbackTransaction();
                else
                    throw;
            }
            catch (SqlException sex) when (sex.State == 20)
            {
                // A database error raised with state 20 is mapped to the rounding-difference
                // status.
                PredrozpocetStatus = EStatusRozpoctu.NelzeZahrnoutZaokrouhlovaciRozdil;
                if (nadrazenaTransakce)
                    dbcl.RollbackTransaction();
                else
                    throw;
            }
            catch (Exception exc)
            {
                // A violation of the unique index on the pre-budget table means another run used
                // the same sequence number.
                if (exc.Message.Contains("IX_atbl_predrozpocet"))
                {
                    PredrozpocetStatus = EStatusRozpoctu.ProvadiJinyProcesNeboUzivatel;
                }
                else
                {
                    PredrozpocetStatus = EStatusRozpoctu.NeznamaChyba;
                }

                try
                {
                    // Reporting errors are ignored so that the rollback below still runs.
                    EUdalost.ZapsatAReportovatProblem(EUdalostTyp.Chyba, "Nepodařilo se rozpočet uložit do databáze.", exc, null, $"ID ODDLUŽENÍ:{IdOddluzeni}");
                }
                catch { }
                if (nadrazenaTransakce)
                    dbcl.RollbackTransaction();
                else
                    throw;
            }
            finally
            {
                // Only a connection opened by this method is disposed here; a caller's connection
                // stays open.
                if (nadrazenaTransakce)
                {
                    try
                    {
                        dbcl?.Dispose();
                    }
                    catch { }
                }
                if (!SilentMode)
                {
                    if (PredrozpocetStatus == EStatusRozpoctu.UspokojeniVsechVeritelu)
                    {
                        Msg.Informace(StatusText);
                    }
                    else if (PredrozpocetStatus != EStatusRozpoctu.UspesneProveden)
                    {
                        Msg.Stopka(StatusText);
                    }
                }
            }
        }

        /// <summary>
        /// Nastaví hodnoty rozpočtu na 0.
        /// </summary>
        /// <param name="id_odd">ID oddlužení</param>
        /// <param name="id_mesic">ID měsíce</param>
        /// <returns></returns>
        private static EPredrozpocet Prazdny(int id_odd, int id_mesic, int poradiMesice, EMesicniParametryOddluzeni.ETypMesice typMesice)
        {
            // Id stays 0 until Vytvorit inserts the row; the payment lists are filled by
            // NavrhPredrozpoctu.
            return new EPredrozpocet
            {
                Id = 0,
                IdOddluzeni = id_odd,
                IdMesice = id_mesic,
                PoradiMesice = poradiMesice,
                TypMesice = typMesice,
                DatumRozpocteni = DateTime.Now,
            };
        }

        /// <summary>
        /// Parsuje hodnoty z aktuálního řádku v DataReaderu.
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        private static T ParseRow<T>(System.Data.IDataRecord row) where T : EPredrozpocet, new()
        {
            // Generic so derived types can be loaded. Only the stored columns are read:
            // PoradiMesice, TypMesice and the payment and reserve references stay unset, so a
            // loaded object cannot be recalculated or executed. A NULL rezerva_pohyb becomes 0.
            var predrozpocet = new T();

            predrozpocet.Id = Convert.ToInt32(row["id"]);
            predrozpocet.IdOddluzeni = Convert.ToInt32(row["id_oddluzeni"]);
            predrozpocet.IdMesice = Convert.ToInt32(row["id_mesice"]);
            predrozpocet.DatumRozpocteni = Convert.ToDateTime(row["datum_rozpocteni"]);
            predrozpocet.CelkovaCastka = Convert.ToDecimal(row["celkova_castka"]);
            predrozpocet.Vyplaceno = Convert.ToDecimal(row["vyplaceno"]);
            predrozpocet.KRozpocitavani = Convert.ToDecimal(row["k_rozpocitavani"]);
            predrozpocet.PoradiVMesici = Convert.ToInt32(row["poradi_v_mesici"]);
            predrozpocet.RezervaPohyb = row["rezerva_pohyb"] == DBNull.Value ? 0 : Convert.ToDecimal(row["rezerva_pohyb"]);

            return predrozpocet;
        }

        /// <summary>
        /// Načte všechny předrozpočty
        /// </summary>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable NacistVse()
        {
            // Always reads through the static connection, ordered by id.
            return DB.ExecuteDataTableStatic("SELECT id, id_oddluzeni, id_mesice, datum_rozpocteni, celkova_castka, vyplaceno, k_rozpocitavani, poradi_v_mesici, rezerva_pohyb FROM atbl_predrozpocet ORDER BY id");
        }

        /// <summary>
        /// Načte první výskyt z DataReaderu.
        /// </summary>
        /// <param name="id">Id hledaného rozpočtu</param>
        /// <param name="dbcl"></param>
        /// <returns></returns>
        public static EPredrozpocet Nacist(int id, DB dbcl = null)
        {
            // Returns null when no row has this id.
            var query = "SELECT id, id_oddluzeni, id_mesice, datum_rozpocteni, celkova_castka, vyplaceno, k_rozpocitavani, poradi_v_mesici, rezerva_pohyb FROM atbl_predrozpocet WHERE id = @id";
            var pars = new DBParametry();
            pars.Add("@id", id);
            if (dbcl == null)
            {
                return DB.ExecuteAndParseReaderStatic(query, ParseRow<EPredrozpocet>, pars).FirstOrDefault();
            }
            else
            {
                return dbcl.ExecuteAndParseReader(query, ParseRow<EPredrozpocet>, pars).FirstOrDefault();
            }
        }

        public static List<T> NacistPodleOddluzeni<T>(int idOddluzeni, int? idMesice = null, DB dbcl = null) where T : EPredrozpocet, new()
        {
            // Passing no month makes @id_mesice NULL, which disables the month filter and returns
            // every pre-budget of the debt relief.
            var query = "SELECT id, id_oddluzeni, id_mesice, datum_rozpocteni, celkova_castka, vyplaceno, k_rozpocitavani, poradi_v_mesici, rezerva_pohyb FROM atbl_predrozpocet WHERE id_oddluzeni = @id AND (@id_mesice IS NULL OR @id_mesice = id_mesice)";
            var pars = new DBParametry();
            pars.Add("@id", idOddluzeni);
            pars.Add("@id_mesice", idMesice);

            if (dbcl == null)
            {
                return DB.ExecuteAndParseReaderStatic(query, ParseRow<T>, pars);
            }
            else
            {
                return dbcl.ExecuteAndParseReader(query, ParseRow<T>, pars);
            }
        }

        public static List<EPredrozpocet> NacistPodleOddluzeni(int idOddluzeni, int? idMesice = null, DB dbcl = null)
        {
            // Non-generic shortcut returning plain EPredrozpocet objects.
            return NacistPodleOddluzeni<EPredrozpocet>(idOddluzeni, idMesice, dbcl);
        }

        /// <summary>
        /// Přidá aktuální rozpočet do databáze.
        /// </summary>
        /// <param name="context"></param>
        /// <returns>Sebe sama s aktualizovaným Id</returns>
        public EPredrozpocet Vytvorit(DB context = null)
        {
            // Copies the new Id into this object, but the returned value is a separate instance
            // holding only the stored columns, without payment lists or reserve.
            var rozpocet = Vytvorit(IdOddluzeni, IdMesice, DatumRozpocteni, CelkovaCastka, Vyplaceno, KRozpocitavani, PoradiVMesici, RezervaPohyb, context);
            Id = rozpocet.Id;
            return rozpocet;
        }

        /// <summary>
        /// Inserts the row and reads the generated id in the same command batch, then builds a new
        /// object from the given values.
        /// </summary>
        public static EPredrozpocet Vytvorit(int idOddluzeni, int idMesice, DateTime datumRozpocteni, decimal celkovaCastka, decimal vyplaceno, decimal kRozpocitavani, int poradiVMesici, decimal? rezervaPohyb, DB context = null)
        {
            var parametry = new DBParametry();
            parametry.Add("@idOddluzeni", idOddluzeni);
            parametry.Add("@idMesice", idMesice);
            parametry.Add("@datumRozpocteni", datumRozpocteni);
            parametry.Add("@celkovaCastka", celkovaCastka);
            parametry.Add("@vyplaceno", vyplaceno);
            parametry.Add("@kRozpocitavani", kRozpocitavani);
            parametry.Add("@poradiVMesici", poradiVMesici);
            parametry.Add("@rezervaPohyb", rezervaPohyb);

            object novyId;
            if (context == null)
                novyId = DB.ExecuteScalarStatic("INSERT INTO atbl_predrozpocet (id_oddluzeni, id_mesice, datum_rozpocteni, celkova_castka, vyplaceno, k_rozpocitavani, poradi_v_mesici, rezerva_pohyb) VALUES (@idOddluzeni, @idMesice, @datumRozpocteni, @celkovaCastka, @vyplaceno, @kRozpocitavani, @poradiVMesici, @rezervaPohyb); SELECT @@IDENTITY", parametry);
            else
                novyId = context.ExecuteScalar("INSERT INTO atbl_predrozpocet (id_oddluzeni, id_mesice, datum_rozpocteni, celkova_castka, vyplaceno, k_rozpocitavani, poradi_v_mesici, rezerva_pohyb) VALUES (@idOddluzeni, @idMesice, @datumRozpocteni, @celkovaCastka, @vyplaceno, @kRozpocitavani, @poradiVMesici, @rezervaPohyb); SELECT @@IDENTITY", parametry);

            return new EPredrozpocet
            {
                Id = Convert.ToInt32(novyId),
                IdOddluzeni = idOddluzeni,
                IdMesice = idMesice,
                DatumRozpocteni = datumRozpocteni,
                CelkovaCastka = celkovaCastka,
                Vyplaceno = vyplaceno,
                KRozpocitavani = kRozpocitavani,
                PoradiVMesici = poradiVMesici,
                RezervaPohyb = (decimal)rezervaPohyb
            };
        }

        /// <summary>
        /// Uloží hodnoty rozpočtu do databáze.
        /// </summary>
        /// <param name="context"></param>
        public void Ulozit(DB context = null)
        {
            // Overwrites every stored column of the row identified by Id, so Id must already come
            // from Vytvorit or Nacist.
            var parametry = new DBParametry();
            parametry.Add("@idOddluzeni", IdOddluzeni);
            parametry.Add("@idMesice", IdMesice);
            parametry.Add("@datumRozpocteni", DatumRozpocteni);
            parametry.Add("@celkovaCastka", CelkovaCastka);
            parametry.Add("@vyplaceno", Vyplaceno);
            parametry.Add("@kRozpocitavani", KRozpocitavani);
            parametry.Add("@poradiVMesici", PoradiVMesici);
            parametry.Add("@rezervaPohyb", RezervaPohyb);
            parametry.Add("@id", Id);

            if (context == null)
                DB.ExecuteNonQueryStatic("UPDATE atbl_predrozpocet SET id_oddluzeni = @idOddluzeni, id_mesice = @idMesice, datum_rozpocteni = @datumRozpocteni, celkova_castka = @celkovaCastka, vyplaceno = @vyplaceno, k_rozpocitavani = @kRozpocitavani, poradi_v_mesici = @poradiVMesici, rezerva_pohyb = @rezervaPohyb WHERE id = @id", parametry);
            else
                context.ExecuteNonQuery("UPDATE atbl_predrozpocet SET id_oddluzeni = @idOddluzeni, id_mesice = @idMesice, datum_rozpocteni = @datumRozpocteni, celkova_castka = @celkovaCastka, vyplaceno = @vyplaceno, k_rozpocitavani = @kRozpocitavani, poradi_v_mesici = @poradiVMesici, rezerva_pohyb = @rezervaPohyb WHERE id = @id", parametry);
        }

        /// <summary>
        /// Smaže rozpočet podle zadaného Id.
        /// </summary>
        /// <param name="id">Id rozpočtu, který se má smazat</param>
        public static void Smazat(int id)
        {
            // Runs on the static connection only, so it cannot join a caller's transaction.
            var query = "DELETE FROM atbl_predrozpocet WHERE id = @id";
            var pars = new DBParametry();
            pars.Add("@id", id);
            DB.ExecuteNonQueryStatic(query, pars);
        }

        /// <summary>
        /// Private marker caught only by Provest, which turns it into the
        /// ProvadiJinyProcesNeboUzivatel status.
        /// </summary>
        private class KolizeRozpoctuException : Exception
        {

        }

        /// <summary>
        /// Splits an amount between the share's deposit and payout by ProcDoDepozitu: a fraction
        /// between 0 and 1 splits, 1 or more sends everything to the deposit, 0 or less pays
        /// everything out. Example: 1 000 at 0.3 gives 300 to the deposit and 700 to payout, so
        /// KoncovaVyse drops by 700 and the outstanding amount by 1 000. Zero or negative amounts
        /// change nothing and save nothing.
        /// </summary>
        public void RozpoctiCastkuJednomuVeriteli(decimal castkaNaVeritele, EMesicniParametryVeritele podilVeritele, DB context)
        {
            if (castkaNaVeritele > 0)
            {
                //pokud do deponace nedávám celou rozpočitatelnou částku
                if (podilVeritele.ProcDoDepozitu > 0 && podilVeritele.ProcDoDepozitu < 1)
                {
                    decimal Vyse_DoDepozitu = Math.Round(podilVeritele.ProcDoDepozitu * castkaNaVeritele,2);

                    VytvoritNeboNavysitRozpocetVeritele(podilVeritele, castkaNaVeritele, Vyse_DoDepozitu);

                    podilVeritele.StavUctuDepozit += Vyse_DoDepozitu;
                    podilVeritele.KoncovaVyse -= (castkaNaVeritele - Vyse_DoDepozitu);
                    podilVeritele.StavUctuKVyplaceni += castkaNaVeritele - Vyse_DoDepozitu;
                }
                else if (podilVeritele.ProcDoDepozitu > 0)
                {
                    VytvoritNeboNavysitRozpocetVeritele(podilVeritele, castkaNaVeritele, castkaNaVeritele);
                    podilVeritele.StavUctuDepozit += castkaNaVeritele;
                }
                else
                {
                    VytvoritNeboNavysitRozpocetVeritele(podilVeritele, castkaNaVeritele, 0);
                    podilVeritele.KoncovaVyse -= castkaNaVeritele;
                    podilVeritele.StavUctuKVyplaceni += castkaNaVeritele;
                }

                // Full satisfaction is reached when the deposit already holds everything still
                // owed.
                if ((podilVeritele.KoncovaVyse - podilVeritele.StavUctuDepozit) <= 0)
                {
                    podilVeritele.PlneUspokojen = true;
                }

                podilVeritele.Ulozit(context);
            }
        }

        /// <summary>
        /// Entries are keyed by month and share number, so repeated rounds add to one entry; a new
        /// entry takes this pre-budget's sequence.
        /// </summary>
        private void VytvoritNeboNavysitRozpocetVeritele(EMesicniParametryVeritele podil, decimal kVyplaceni, decimal doDepozitu)
        {
            var rozpocet = Rozpocty.FirstOrDefault(r => r.IdMesice == podil.IdMesice && r.CisloPodilu == podil.CisloPodilu);
            if (rozpocet == null)
            {
                rozpocet = new ERozpocet();
                rozpocet.IdOddluzeni = podil.IdOddluzeni;
                rozpocet.IdMesice = podil.IdMesice;
                rozpocet.IdVeritele = podil.IdVeritele;
                rozpocet.CisloPodilu = podil.CisloPodilu;
                rozpocet.PoradiVMesici = PoradiVMesici;
                Rozpocty.Add(rozpocet);
            }
            rozpocet.KVyplate += kVyplaceni;
            rozpocet.DoDepozitu += doDepozitu;
        }

        /// <summary>
        /// One proportional round. Shares are reloaded each round, so amounts saved by the previous
        /// round are taken into account. If the money covers all outstanding amounts each share
        /// gets exactly its outstanding amount; otherwise shares are weighted by ProcPodilu when
        /// these sum exactly to 1, else by CelkovaCastka.
        /// </summary>
        private void JednoKoloRozpoctuNaVeritele(decimal celkovaCastkaKRozpocteni, ref decimal prebytekRozpoctu, DB context)
        {
            var podily = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(IdOddluzeni, IdMesice, context).Where(pv => pv.LzeRozpocitavatNaPodil()).ToList();
            if (podily.Any())
            {
                bool rozpocitatPodleProcent = podily.Sum(pv => pv.ProcPodilu) == 1 ? true : false;
                var celkemPredany = podily.Sum(pv => pv.KoncovaVyse - pv.StavUctuDepozit);
                var celkemVsudy = podily.Sum(pv => pv.CelkovaCastka);
                bool rozpocitatPlne = celkovaCastkaKRozpocteni >= celkemPredany ? true : false;

                decimal rozpoctenaVyse = 0;
                decimal rozpoctuje = 0;
                int precisionCislo = 100;

                foreach (var p in podily)
                {
                    if (rozpocitatPlne)
                    {
                        rozpoctuje = Math.Round(p.KoncovaVyse - p.StavUctuDepozit, 2);
                    }
                    else
                    {
                        if (rozpocitatPodleProcent)
                        {
                            // Each share is floored to whole cents: 100.01 split 0.5/0.5 gives
                            // 50.00 twice, leaving 0.01 as surplus for the next round.
                            rozpoctuje = Math.Round(Math.Floor(p.ProcPodilu * celkovaCastkaKRozpocteni * precisionCislo) / precisionCislo, 2);
                        }
                        else
                        {
                            rozpoctuje = Math.Round(Math.Floor(p.CelkovaCastka / celkemVsudy * celkovaCastkaKRozpocteni * precisionCislo) / precisionCislo, 2);
                        }

                        // No share receives more than it still needs; the capped difference also
                        // flows into the surplus.
                        if (rozpoctuje > Math.Round(p.KoncovaVyse - p.StavUctuDepozit, 2))
                        {
                            rozpoctuje = Math.Round(p.KoncovaVyse - p.StavUctuDepozit, 2);
                        }
                    }
                    RozpoctiCastkuJednomuVeriteli(rozpoctuje, p, context);
                    rozpoctenaVyse += rozpoctuje;
                }
                prebytekRozpoctu = celkovaCastkaKRozpocteni - rozpoctenaVyse;
            }
            else
            {
                prebytekRozpoctu = celkovaCastkaKRozpocteni;
            }
        }

        /// <summary>
        /// Hands the last surplus to shares from the largest claim down, each up to its outstanding
        /// amount; with no eligible share the surplus stays unchanged.
        /// </summary>
        private void RozpocetPrebytkuNaVeritele(ref decimal prebytekRozpoctu, DB context)
        {
            var podily = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(IdOddluzeni, IdMesice, context).Where(pv => pv.LzeRozpocitavatNaPodil()).ToList();
            if (podily.Any())
            {
                podily = podily.OrderByDescending(pv => pv.CelkovaCastka).ToList();

                foreach (var p in podily)
                {
                    var castkaKVyplateVeritele = p.KoncovaVyse - p.StavUctuDepozit;
                    if (prebytekRozpoctu > 0)
                    {
                        if (castkaKVyplateVeritele > prebytekRozpoctu)
                        {
                            RozpoctiCastkuJednomuVeriteli(prebytekRozpoctu, p, context);
                            prebytekRozpoctu = 0;
                        }
                        else
                        {
                            RozpoctiCastkuJednomuVeriteli(castkaKVyplateVeritele, p, context);
                            prebytekRozpoctu = prebytekRozpoctu - castkaKVyplateVeritele;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inserts every collected allocation; called once after all rounds.
        /// </summary>
        private void UlozitRozpoctyNaVeritele(DB context)
        {
            foreach (var rozpocet in Rozpocty)
            {
                rozpocet.Vytvorit(context);
            }
        }

        /// <summary>
        /// Distributes the creditor amount, stores allocations, recalculates the debt relief and
        /// turns any unused money into a surplus incoming payment, which
        /// NastavitPrichoziPlatbyKRozpocteni selects next time regardless of its date.
        /// </summary>
        private void RozpocetNaVeritele(decimal celkovaCastkaKRozpocteni, DB context)
        {
            if (PracovatSVeriteliADeponaciNaOdmenu)
            {
                decimal prebytekRozpoctu = 0;
                if (_idPodiluVeriteleKRozpocteni != null)
                {
                    var podil = EMesicniParametryVeritele.Nacist((int)_idPodiluVeriteleKRozpocteni, context);

                    //pokud je zatím věřiteli přidělen dost podíl na výplatu,tak se v metodě nebude pokračovat
                    if (podil.LzeRozpocitavatNaPodil())
                    {
                        // The share gets at most its outstanding amount; the rest becomes the
                        // surplus incoming payment.
                        decimal castkaPodiluKVyplate = Math.Round(podil.KoncovaVyse - podil.StavUctuDepozit, 2);

                        //rozpočítá jen část pokud nezbyde na všechny podíly - v případě Rozpočitat zůstatek pak celá částka, která přichází do SK jde na jeden podíl
                        decimal doRozpoctu = Math.Round(celkovaCastkaKRozpocteni >= castkaPodiluKVyplate ? castkaPodiluKVyplate : celkovaCastkaKRozpocteni, 2);

                        RozpoctiCastkuJednomuVeriteli(doRozpoctu, podil, context);
                        prebytekRozpoctu = celkovaCastkaKRozpocteni - doRozpoctu;
                    }
                    else
                    {
                        // A share that can no longer receive money stops the whole run as a
                        // collision.
                        throw new KolizeRozpoctuException();
                    }
                }
                else
                {
                    // Rounds repeat with the previous surplus until nothing is left or a round
                    // distributes nothing. Example: 1 000 where caps allow only 900 leaves 100 for
                    // a second round among the remaining shares; a zero amount skips the loop.
                    while (celkovaCastkaKRozpocteni != 0)
                    {
                        JednoKoloRozpoctuNaVeritele(celkovaCastkaKRozpocteni, ref prebytekRozpoctu, context);
                        if (celkovaCastkaKRozpocteni == prebytekRozpoctu) break;
                        celkovaCastkaKRozpocteni = prebytekRozpoctu;
                    }
                    // částka na výplatu je nyní zbytek prebytek

                    RozpocetPrebytkuNaVeritele(ref prebytekRozpoctu, context);
                }

              

                UlozitRozpoctyNaVeritele(context);

                var prepocet = new PrepocetOddluzeni(IdOddluzeni, context);
                prepocet.PrepocetCastek(true, true);

                if (prebytekRozpoctu > 0)
                {
                    // zalozeni prichozi platby
                    EPrichoziPlatby.Vytvorit(IdOddluzeni, IdMesice, DateTime.Now, prebytekRozpoctu, ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu, null, null, null, null, null, "přebytek rozpočtu", null, null, null, null, null, IdMesice, null, DateTime.Now, false, IdMesice, context);
                }

                var podilyKProvereni = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(IdOddluzeni, IdMesice, context).Where(pv => pv.LzeRozpocitavatNaPodil()).ToList();

                // When the debtor has paid at least the total of the remaining eligible claims,
                // automatic distribution is switched off for the debt relief and, with an empty
                // deposit, depositing is switched off too.
                if (EMesicniParametryVeritele.SplacenoDluznikem(podilyKProvereni) >= podilyKProvereni.Sum(pv => pv.CelkovaCastka))
                {
                    var parsOddluzeni = new DBParametry();
                    parsOddluzeni.Add("@id", IdOddluzeni);
                    context.ExecuteNonQuery("UPDATE atbl_oddluzeni SET automat_rozpocitavat=0 WHERE id=@id", parsOddluzeni);
                    PredrozpocetStatus = EStatusRozpoctu.UspokojeniVsechVeritelu;
                    if (Rezerva.Stav == 0)
                    {
                        Rezerva.Deponovat = false;
                        Rezerva.Ulozit(context);
                    }

                }

            }
            else // jen IR-IS záloha
            {
                // Interrupted month: no creditor is paid and a positive amount is kept as a
                // surplus incoming payment.
                if (celkovaCastkaKRozpocteni > 0)
                {
                    // zalozeni prichozi platby
                    EPrichoziPlatby.Vytvorit(IdOddluzeni, IdMesice, DateTime.Now, celkovaCastkaKRozpocteni, ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu, null, null, null, null, null, "přebytek rozpočtu", null, null, null, null, null, IdMesice, null, DateTime.Now, false, IdMesice, context);
                }
            }
        }
        /// <summary>
        /// Sends one incoming payment to one creditor share: the deposit is switched off, only that
        /// payment is selected, every priority payment is deselected, then the budget is
        /// recalculated and executed in its own transaction. Returns true on success or when all
        /// creditors are satisfied.
        /// </summary>
        public bool ProvestRozpocetNaJednohoVeritele(int idPrichoziPlatby, int idPodiluVeriteleKRozpocteni)
        {
            Rezerva.Deponovat = false;

            foreach (var pl in Prichozi)
            {
                if (pl.Id == idPrichoziPlatby)
                {
                    pl.Rozpocitat = true;
                }
                else
                {
                    pl.Rozpocitat = false;
                }
            }

            foreach (var pp in Prednostni)
            {
                pp.Rozpocitat = false;
            }

            _idPodiluVeriteleKRozpocteni = idPodiluVeriteleKRozpocteni;
            PrepocitatPredrozpocet();
            Provest();

            if (PredrozpocetStatus != EStatusRozpoctu.UspesneProveden && PredrozpocetStatus != EStatusRozpoctu.UspokojeniVsechVeritelu)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
