/*
 * Computes the value of a protected dwelling from a bankruptcy year, a property type (flat or
 * house), the number of occupants, a district and a municipality, optionally with land. The
 * constructor looks up the municipality's population for the year before bankruptcy, turns it into
 * a size band, and fixes whether the method for years from 2025 applies. Provest combines a
 * price-growth coefficient, an occupancy coefficient and a statistical dwelling value clamped to
 * 20–200 % of a national average. Before 2025 it adds a separately clamped land value; from 2025
 * it multiplies by a land coefficient instead. Intermediate results are kept in fields and exposed
 * through read-only properties.
 */
using Chranene_Obydli.Entity;
using Chranene_Obydli.Struktury;
using Obecne.Base;
using System;
namespace Chranene_Obydli.Tridy
{
    /// <summary>
    /// Each instance is tied to the inputs fixed in its constructor. The properties show the
    /// intermediate values of the most recent Provest call and hold defaults before it.
    /// </summary>
    public class Vypocet
    {
        #region promenne
        /// <summary>
        /// Nemovitost je pozemek.
        /// </summary>
        public bool Pozemek => _pozemek;

        /// <summary>
        /// Novy vypocet od roku 2025.
        /// </summary>
        public bool NovyVypocet => _novyVypocet;

        /// <summary>
        /// Koeficient růstu cen pozemku.
        /// </summary>
        public decimal KoeficientRustuCenPozemku => _koeficientRustuCenPozemku;

        /// <summary>
        /// Koeficient pozemku.
        /// </summary>
        public decimal KoeficientPozemku => _koeficientPozemku;

        /// <summary>
        /// Koeficient růstu cen.
        /// </summary>
        public decimal KoeficientRustuCen => _koeficientRustuCen;

        /// <summary>
        /// Koeficient počtu osob.
        /// </summary>
        public decimal KoeficientPoctuOsob => _koeficientPoctuOsob;

        /// <summary>
        /// Statistická hodnota bytu nebo domu.
        /// </summary>
        public decimal StatistickaHodnotaDumByt => _statistickaHodnotaDumByt;

        /// <summary>
        /// Základní statistická hodnota pozemku.
        /// </summary>
        public decimal StatistickaHodnotaPozemekZakladni => _statistickaHodnotaPozemekZakladni;

        /// <summary>
        /// Statistická hodnota pozemku.
        /// </summary>
        public decimal StatistickaHodnotaPozemek => _statistickaHodnotaPozemek;

        /// <summary>
        /// Rok úpadku.
        /// </summary>
        public int RokUpadku => _rokUpadku;

        /// <summary>
        /// Počet obyvatel v obci.
        /// </summary>
        public int PocetObyvatel => _pocetObyvatel;

        /// <summary>
        /// Koeficient velikosti bytu.
        /// </summary>
        public decimal KoeficientVelikostiBytu => _koeficientVelikostiBytu;

        /// <summary>
        /// Koeficient ceny bytu.
        /// </summary>
        public decimal KoeficientCenyBytu => _koeficientCenyBytu;

        /// <summary>
        /// Statistická hodnota bytu.
        /// </summary>
        public decimal StatistickaHodnotaBytu => _statistickaHodnotaBytu;

        /// <summary>
        /// Průměrná statistická hodnota bytu v ČR.
        /// </summary>
        public decimal PrumernastatistickaHodnotaBytuCR => _prumernastatistickaHodnotaBytuCR;

        /// <summary>
        /// Koeficient velikosti domu.
        /// </summary>
        public int KoeficientVelikostiDomu => _koeficientVelikostiDomu;

        /// <summary>
        /// Koeficient ceny domu.
        /// </summary>
        public decimal KoeficientCenyDomu => _koeficientCenyDomu;

        /// <summary>
        /// Statistická hodnota domu.
        /// </summary>
        public decimal StatistickaHodnotaDomu => _statistickaHodnotaDomu;

        /// <summary>
        /// Průměrná statistická hodnota domu v ČR.
        /// </summary>
        public decimal PrumernastatistickaHodnotaDomuCR => _prumernastatistickaHodnotaDomuCR;

        /// <summary>
        /// Prevody v jednotlivých letech. (Rok;Počet převodů;Velikost;)
        /// </summary>
        public (int, int, decimal, int, int, decimal, int, (int, decimal)) Prevody;

        /// <summary>
        /// Koeficient velikosti pozemku.
        /// </summary>
        public int KoeficientVelikostiPozemku => _koeficientVelikostiPozemku;

        /// <summary>
        /// Koeficient ceny pozemku.
        /// </summary>
        public decimal KoeficientCenyPozemku => _koeficientCenyPozemku;

        /// <summary>
        /// Průměrná statistická hodnota pozemku v ČR.
        /// </summary>
        public decimal PrumernastatistickaHodnotaPozemkuCR => _prumernastatistickaHodnotaPozemkuCR;

        /// <summary>
        /// Statistická hodnota obydlí.
        /// </summary>
        public decimal StatistickaHodnotaObydli => _statistickaHodnotaObydli;

        /// <summary>
        /// Hodnota obydlí.
        /// </summary>
        public decimal HodnotaObydli => _hodnotaObydli;

        #region enum a konstanty
        /// <summary>
        /// Bankruptcy years that change branches. 2022 and 2023 shift the base years of the old
        /// price-growth coefficient, and from 2024 the old method reads averaged-year tables and
        /// grows land prices.
        /// </summary>
        private const int MINISTERSTO_UPRAVA_PRO_2022 = 2022;

        private const int MINISTERSTO_UPRAVA_PRO_2023 = 2023;

        public const int MINISTERSTO_UPRAVA_PRO_2024 = 2024;

        //Max násobek hodnoty podle ministerstva spravedlnosti je 200 %.
        private static readonly decimal MAX_NASOBEK_HODNOTY = 2.00M;

        //Min násobek hodnoty podle ministerstva spravedlnosti je 20 %.
        private static readonly decimal MIN_NASOBEK_HODNOTY = 0.20M;

        #endregion

        #endregion

        private SKoeficientyPoctuOsob.ETypNemovitosti _typNemovitosti;
        private int _pocetOsobVNemovitosti;
        private EOkres _okres;
        private EVelikostObce _velikostObce;
        private bool _pozemek;
        private decimal _koeficientRustuCenPozemku;
        private decimal _koeficientPozemku;
        private decimal _koeficientRustuCen;
        private decimal _koeficientPoctuOsob;
        /// <summary>
        /// The clamped dwelling value that Provest uses, whereas _statistickaHodnotaBytu and
        /// _statistickaHodnotaDomu keep the unclamped product of size and price.
        /// </summary>
        private decimal _statistickaHodnotaDumByt;
        private decimal _statistickaHodnotaPozemekZakladni;
        /// <summary>
        /// Filled only on the path before 2025. From 2025 land enters through _koeficientPozemku
        /// instead, and this field stays at its default.
        /// </summary>
        private decimal _statistickaHodnotaPozemek;
        private int _rokUpadku;
        private int _pocetObyvatel;
        private decimal _koeficientVelikostiBytu;
        private decimal _koeficientCenyBytu;
        private decimal _statistickaHodnotaBytu;
        private decimal _prumernastatistickaHodnotaBytuCR;
        private int _koeficientVelikostiDomu;
        private decimal _koeficientCenyDomu;
        private decimal _statistickaHodnotaDomu;
        private decimal _prumernastatistickaHodnotaDomuCR;
        private int _koeficientVelikostiPozemku;
        private decimal _koeficientCenyPozemku;
        private decimal _prumernastatistickaHodnotaPozemkuCR;
        private decimal _statistickaHodnotaObydli;
        private decimal _hodnotaObydli;

        /// <summary>
        /// The constructor overwrites this from the bankruptcy year, so the initializer never
        /// decides a branch.
        /// </summary>
        private bool _novyVypocet = true;
        public Vypocet(int rokUpadku, SKoeficientyPoctuOsob.ETypNemovitosti typNemovitosti, int pocetOsobVNemovitosti, EOkres okres, string obec, bool pozemek)
        {
            _rokUpadku = rokUpadku;
            _typNemovitosti = typNemovitosti;
            _pocetOsobVNemovitosti = pocetOsobVNemovitosti;
            _okres = okres;

            // Population is read for the year before bankruptcy; for example, bankruptcy in 2024
            // reads the 2023 count. A 0 result makes the next call throw, so construction fails
            // rather than leaving the object without a size band.
            _pocetObyvatel = SKoeficientyPocetObyvatelVObci.NajdiHodnotu(rokUpadku - 1, okres, obec);
            _velikostObce = VratVelikostObcePodlePoctuObyvatel(_pocetObyvatel);
            _pozemek = pozemek;
            // Years 2025 and later take the new branches for the growth coefficient, the flat and
            // house size tables, the averaged-period choice and the land handling.
            _novyVypocet = rokUpadku >= 2025;
        }

        /// <summary>
        /// Runs the steps in this order: growth coefficient, occupancy coefficient, dwelling value,
        /// land, then two upward roundings. The first three steps read only constructor inputs.
        /// </summary>
        public decimal Provest()
        {
            // Cleared first, so that if any lookup below throws, HodnotaObydli reads 0 instead of
            // a previous result.
            _hodnotaObydli = 0;

            //KOEFICIENT RŮSTU CEN //
            _koeficientRustuCen = VypoctiKoeficientRustuCen();

            //KOEFICIENT POČTU OSOB //

            _koeficientPoctuOsob = SKoeficientyPoctuOsob.NajdiHodnotu(_typNemovitosti, _pocetOsobVNemovitosti);

            //PRO DŮM NEBO BYT VYPOČET STATISTICKÉ HODNOTY //
            _statistickaHodnotaDumByt = VypoctiStatistickouHodnotuDumByt();


            #region POZEMEK OD ROKU 2025 POD DŮMEM BEZ ZVLÁŠTNÍ STATISTICKÉ HODNOTY //

            if (_novyVypocet)
            {
                // pokud je zde pozemek pak se vezme velikost obce 

                if (_pozemek)
                {
                    // Band multiplier from SKoeficientHodnotyPozemku. For example, 1.3 for
                    // 10,000–49,999 inhabitants turns a dwelling value of 3,000,000 into
                    // 3,900,000.
                    _koeficientPozemku = SKoeficientHodnotyPozemku.NajdiKoeficient(_velikostObce);
                }
                else
                {
                    // A multiplier of 1 keeps the dwelling value unchanged when no land is
                    // included.
                    _koeficientPozemku = 1;
                }

                _statistickaHodnotaObydli = _statistickaHodnotaDumByt * _koeficientPozemku;
            }
            else
            {
                //POZEMKY OD ROKU 2024 A MENŠÍ DLE UPRAVY MINISTERSTVA OD ROKU 2024// 
                //STATISTICKÁ HODNOTA POZEMKU LEZE DOPOČÍTAT POKUD JE POZEMEK PŘES SOUPISKU NEBO PŘES RIZ 
                _statistickaHodnotaPozemek = VypoctiStatistickouHodnotuPozemekOld();

                //Statistická hodnota obydlí je součet statistické hodnoty domu / bytu a pozemku.
                _statistickaHodnotaObydli = _statistickaHodnotaDumByt + _statistickaHodnotaPozemek;               
            }
            #endregion

            //HODNOTA OBYDLÍ včetně růstu cen a počtu obyvatel///
            _hodnotaObydli = _statistickaHodnotaObydli * _koeficientRustuCen;

            // Rounds any fractional result up to the next whole number, so 1,680,000.28 becomes
            // 1,680,001. Whole values pass through unchanged.
            if (_hodnotaObydli != Math.Floor(_hodnotaObydli))
            {
                _hodnotaObydli = Math.Floor(_hodnotaObydli) + 1;
            }

            // The occupancy coefficient is applied to the already rounded value, so the result can
            // differ by one from a single rounding at the end.
            _hodnotaObydli *= _koeficientPoctuOsob;

            // Second upward rounding. For example, 1,680,001 × 0.85 = 1,428,000.85 becomes
            // 1,428,001.
            if (_hodnotaObydli != Math.Floor(_hodnotaObydli))
            {
                _hodnotaObydli = Math.Floor(_hodnotaObydli) + 1;
            }

            return _hodnotaObydli;
        }

        /// <summary>
        /// Vypočítá koeficient růstu cen tam, kde je to pro daný rok úpadku.
        /// </summary>
        private decimal VypoctiKoeficientRustuCen()
        {
            // From 2025 the coefficient is the latest index divided by the index of the same
            // quarter three years before bankruptcy.
            if (_novyVypocet)
            {
                var aktualni = SKoeficientyRustuCen.NejnovejsiKoeficient();                                

                // A record with year or quarter 0 is taken to mean that no latest index was found.
                if (aktualni.Rok == 0 || aktualni.Qvartal == 0)
                {
                    throw new Exception("Nepodařilo se nalézt nejnovější hodnotu koeficientu růstu cen.");
                }

                // For example, bankruptcy in 2025 with the latest index in the second quarter
                // reads the second quarter of 2022. A 0 result is taken as missing and throws.
                var predchozi = SKoeficientyRustuCen.NajdiHodnotu(_rokUpadku - 3, aktualni.Qvartal);

                if (predchozi == 0)
                {
                    throw new Exception(string.Format("Pro rok úpadku {0} se nepodařilo nalézt koeficient růstu cen.", _rokUpadku));
                }

                var koef = aktualni.Hodnota / predchozi;

                // For example, 130.0 / 100.0 gives 1.30. Rounding to two decimals uses
                // Math.Round's default banker's rounding.
                return Math.Round(koef, 2);
            }
            else
            {
                // Shifts the three base years back so that 2021, 2022 and 2023 all use the fourth
                // quarters of 2017, 2018 and 2019. For 2024 the base years are 2020 to 2022.
                int korekce = 0;

                // Pro roky 2022 a 2023 se jedná o jiný výpočet.
                if (_rokUpadku == MINISTERSTO_UPRAVA_PRO_2022)
                {
                    korekce = 1;
                }
                else if (_rokUpadku == MINISTERSTO_UPRAVA_PRO_2023)
                {
                    korekce = 2;
                }

                //Poslední hodnota je vždy za 3. kvartál předešlého roku.
                var posledni = SKoeficientyRustuCen.NajdiHodnotu(_rokUpadku - 1, SKoeficientyRustuCen.EQvartal.TretiCtvrtleti);

                var preds1 = SKoeficientyRustuCen.NajdiHodnotu(_rokUpadku - 4 - korekce, SKoeficientyRustuCen.EQvartal.CtvrteCtvrtleti);
                var preds2 = SKoeficientyRustuCen.NajdiHodnotu(_rokUpadku - 3 - korekce, SKoeficientyRustuCen.EQvartal.CtvrteCtvrtleti);
                var preds3 = SKoeficientyRustuCen.NajdiHodnotu(_rokUpadku - 2 - korekce, SKoeficientyRustuCen.EQvartal.CtvrteCtvrtleti);


                // Any 0 is treated as a missing index, which also keeps the divisions below from
                // dividing by zero.
                if (posledni == 0 || preds1 == 0 || preds2 == 0 || preds3 == 0)
                {
                    throw new Exception(string.Format("Pro rok úpadku {0} se nepodařilo nalézt koeficient růstu cen.", _rokUpadku));
                }

                // A 0.4/0.3/0.3 weighted blend of three ratios, each rounded to two decimals
                // first. For example, a latest index of 120 against bases 100, 105 and 110 gives
                // 1.20, 1.14 and 1.09, so 0.48 + 0.342 + 0.327 = 1.149, rounded to 1.15.
                return Math.Round(0.4M * Math.Round(posledni / preds1, 2) + 0.3M * Math.Round(posledni / preds2, 2) + 0.3M * Math.Round(posledni / preds3, 2), 2);
            }
        }

        /// <summary>
        /// Provede kompletní výpočet statistické hodnoty pro dům nebo byt (bez pozemku).
        /// </summary>
        private decimal VypoctiStatistickouHodnotuDumByt()
        {
            // The district drives every table lookup below, so an unknown district stops the
            // calculation.
            if (_okres == EOkres.Neznamo)
            {
                throw new Exception("Není vyplněn okres.");
            }
            // ByT //
            if (_typNemovitosti == SKoeficientyPoctuOsob.ETypNemovitosti.Byt)
            {
                //převedení okresu na kraj.
                var EkrajByt = PrevodOkresKraj.PrevodProByt(_okres);

                //velikost bytu
                _koeficientVelikostiBytu = _novyVypocet ?
                    SKoeficientyVelikostiBytu.NajdiHodnotu(_okres, VratPrumerRokyPodleRokuUpadku()) :
                    SKoeficientyVelikostiBytuOld.NajdiHodnotu(EkrajByt, _velikostObce, VratPrumerRokyPodleRokuUpadku());

                // From 2025 the size coefficient is looked up by district alone; earlier it is
                // looked up by region and size band. A 0 from either table means no row and stops
                // the calculation.
                if (_koeficientVelikostiBytu == 0)
                {
                    throw new Exception("Pro daný okres jste vybrali neexistující velikost obce. Nenalezen koeficient velikosti bytu.");
                }

                // cena bytu
                _koeficientCenyBytu = SKoeficientyCenyBytu.NajdiHodnotu(_okres, _velikostObce, VratPrumerRokyPodleRokuUpadku());


                // When the district-level price is missing (0), the lookup falls back to the
                // region table for the same size band and year average. It throws only when both
                // are 0.
                if (_koeficientCenyBytu == 0)
                {
                    _koeficientCenyBytu = SKoeficientyCenyBytuKraje.NajdiHodnotu(EkrajByt, _velikostObce, VratPrumerRokyPodleRokuUpadku());

                    if (_koeficientCenyBytu == 0)
                    {
                        throw new Exception("Pro daný okres jste vybrali neexistující velikost obce. Nenalezen koeficient ceny bytu.");
                    }
                }

                // Statistická hodnota bytu//

                _statistickaHodnotaBytu = Math.Round(_koeficientVelikostiBytu * _koeficientCenyBytu, 2);

                //PRŮNĚR STATISTICKÉ HODNOTY BYTŮ V ČR//
                _prumernastatistickaHodnotaBytuCR = SKoeficientyPrumCenaBytuCR.NajdiHodnotu(_velikostObce, VratPrumerRokyPodleRokuUpadku());

                // provedení kontroly, zda statistická hodnota bytu nepřesahuje povolené maximum nebo minimum //

                if (_statistickaHodnotaBytu > MAX_NASOBEK_HODNOTY * _prumernastatistickaHodnotaBytuCR)
                {
                    // The value is clamped to 20–200 % of the national average. With an average of
                    // 2,000,000, a value of 4,500,000 returns 4,000,000 and a value of 300,000
                    // returns 400,000; the field keeps the unclamped value.
                    return MAX_NASOBEK_HODNOTY * _prumernastatistickaHodnotaBytuCR;
                }
                else if (_statistickaHodnotaBytu < MIN_NASOBEK_HODNOTY * _prumernastatistickaHodnotaBytuCR)
                {
                    return MIN_NASOBEK_HODNOTY * _prumernastatistickaHodnotaBytuCR;
                }
                else
                {
                    return _statistickaHodnotaBytu;
                }
            }
            else if(_typNemovitosti == SKoeficientyPoctuOsob.ETypNemovitosti.Dum)
            {
                //převedení okresu na kraj
                EKrajDum EkrajDum = PrevodOkresKraj.PrevodProDum(_okres);

                // Size comes as a rounded integer from VypoctiKoeficientVelikostiDomu, whose
                // branches follow the bankruptcy year.
                _koeficientVelikostiDomu = VypoctiKoeficientVelikostiDomu(EkrajDum);

                if (KoeficientVelikostiDomu == 0)
                {
                    throw new Exception("Pro daný okres jste vybrali neexistující velikost obce. Nenalezen koeficient velikosti domu.");
                }

                // cena domu
                _koeficientCenyDomu = SKoeficientyCenyDomu.NajdiHodnotu(_okres, _velikostObce, VratPrumerRokyPodleRokuUpadku());

                // Same district-then-region fallback as for flats.
                if (_koeficientCenyDomu == 0)
                {
                    _koeficientCenyDomu = SKoeficientyCenyDomuKraje.NajdiHodnotu(EkrajDum, _velikostObce, VratPrumerRokyPodleRokuUpadku());

                    if (_koeficientCenyDomu == 0)
                    {
                        throw new Exception("Pro daný okres jste vybrali neexistující velikost obce. Nenalezen koeficient ceny domu.");
                    }
                }

                //SKUTEČNÁ STATISTICKÁ HODNOTA DOMU //
                _statistickaHodnotaDomu = Math.Round(_koeficientVelikostiDomu * _koeficientCenyDomu, 2);

                //PRŮNĚR STATISTICKÉ HODNOTY DOMŮ //
                _prumernastatistickaHodnotaDomuCR = SKoeficientyPrumCenaDomuCR.NajdiHodnotu(_velikostObce,VratPrumerRokyPodleRokuUpadku()) * VypoctiKoeficientVelikostiDomuCR();

                // provedení kontroly, je li statistická hodnota ve stanoveném max nebo min rozmezí //

                if (_statistickaHodnotaDomu > MAX_NASOBEK_HODNOTY * _prumernastatistickaHodnotaDomuCR)
                {
                    // The national house reference is the value from SKoeficientyPrumCenaDomuCR
                    // times VypoctiKoeficientVelikostiDomuCR. The house value is clamped to 20–200
                    // % of it, as for a flat.
                    return MAX_NASOBEK_HODNOTY * _prumernastatistickaHodnotaDomuCR;
                }
                else if (_statistickaHodnotaDomu < MIN_NASOBEK_HODNOTY * _prumernastatistickaHodnotaDomuCR)
                {
                    return MIN_NASOBEK_HODNOTY * _prumernastatistickaHodnotaDomuCR;
                }
                else
                {
                    return _statistickaHodnotaDomu;
                }
            }

            // Any other property type yields 0. Provest then ends with 0 on the 2025 path, or
            // before 2025 carries only the land value through the coefficients.
            return 0;                        
        }

        /// <summary>
        /// Provede výpočet pro danou nemovitost koeficient velikosti domu.
        /// </summary>
        /// <returns>Koeficient velikosti domu</returns>
        private int VypoctiKoeficientVelikostiDomu(EKrajDum krajDum)
        {
            // From 2025 the size is taken per district, not per region. The region argument only
            // names the region in the error message.
            if (_novyVypocet)
            {
                // výpočet koeficientů velikostí domů, a to podle okresu, nikoliv kraje jako do roku 2025.
                var koef = SKoeficientyVelikostiDomu.NajdiHodnotu(_okres, VratPrumerRokyPodleRokuUpadku());

                if (koef.Hodnota == 0)
                {
                    throw new Exception(string.Format("Pro rok úpadku {0} nebyl nalezen koeficient velikosti domu pro kraj {1}.", _rokUpadku, krajDum.GetDescription()));
                }                

                // Convert.ToInt32 rounds to the nearest integer, with halves going to the even
                // neighbour, so 120.5 gives 120 and 121.5 gives 122.
                return Convert.ToInt32(koef.Hodnota);
            }
            else if (_rokUpadku >= MINISTERSTO_UPRAVA_PRO_2024)
            {
                // For 2024 the averaged-year row is read, with the single-year argument left null.
                // Its size is rounded the same way.
                var koef = SKoeficientyVelikostiDomuOld.NajdiKoeficient(VratPrumerRokyPodleRokuUpadku(), null, krajDum, _velikostObce);

                if (koef.Velikost == 0)
                {
                    throw new Exception(string.Format("Pro rok úpadku {0} nebyl nalezen koeficient velikosti domu pro kraj {1}.", _rokUpadku, krajDum.GetDescription()));
                }

                // je to dáno metodikou ministerstva.
                return Convert.ToInt32(Math.Round(koef.Velikost));
            }
            else
            {
                // Before 2024 three yearly rows are read. KorekceRokuProVelikostDomu caps the year
                // at 2021, so 2023 uses 2017, 2018 and 2019, and 2020 uses 2016, 2017 and 2018.
                var s1 = SKoeficientyVelikostiDomuOld.NajdiKoeficient(null, KorekceRokuProVelikostDomu(_rokUpadku) - 4, krajDum, _velikostObce);
                var s2 = SKoeficientyVelikostiDomuOld.NajdiKoeficient(null, KorekceRokuProVelikostDomu(_rokUpadku) - 3, krajDum, _velikostObce);
                var s3 = SKoeficientyVelikostiDomuOld.NajdiKoeficient(null, KorekceRokuProVelikostDomu(_rokUpadku) - 2, krajDum, _velikostObce);

                if (s1.Velikost == 0 || s2.Velikost == 0 || s3.Velikost == 0)
                {
                    throw new Exception(string.Format("Pro rok úpadku {0} nebyly nalezeny koeficienty velikosti domu pro kraj {1}.", _rokUpadku, krajDum.GetDescription()));
                }

                // Stores the year, transfer count and size for each of the three years, with the
                // last pair nested, so the inputs of the weighted average can be shown.
                Prevody = (KorekceRokuProVelikostDomu(_rokUpadku) - 4, s1.PocetPrevodu, s1.Velikost, KorekceRokuProVelikostDomu(_rokUpadku) - 3, s2.PocetPrevodu, s2.Velikost, KorekceRokuProVelikostDomu(_rokUpadku) - 2, (s3.PocetPrevodu, s3.Velikost));

                // Average weighted by transfer count. For example, counts 100, 200 and 100 with
                // sizes 120, 130 and 140 give 52,000 / 400 = 130. If all counts are 0, the decimal
                // division throws DivideByZeroException.
                var vypocet = (s1.PocetPrevodu * s1.Velikost + s2.PocetPrevodu * s2.Velikost + s3.PocetPrevodu * s3.Velikost) / (s1.PocetPrevodu + s2.PocetPrevodu + s3.PocetPrevodu);

                // je to dáno metodikou ministerstva.
                return Convert.ToInt32(Math.Round(vypocet));
            }
        }

        /// <summary>
        /// Follows the same year split as the regional size: the averaged-year row from 2024, and a
        /// three-year weighted average before that.
        /// </summary>
        private int VypoctiKoeficientVelikostiDomuCR()
        {
            if (_rokUpadku >= MINISTERSTO_UPRAVA_PRO_2024)
            {
                var koef = SKoeficientyVelikostiDomuCR.NajdiKoeficient(VratPrumerRokyPodleRokuUpadku(), null);

                // je to dáno metodikou ministerstva.
                return Convert.ToInt32(Math.Round(koef.Velikost));
            }
            else
            {
                var s1 = SKoeficientyVelikostiDomuCR.NajdiKoeficient(null, KorekceRokuProVelikostDomu(_rokUpadku) - 4);
                var s2 = SKoeficientyVelikostiDomuCR.NajdiKoeficient(null, KorekceRokuProVelikostDomu(_rokUpadku) - 3);
                var s3 = SKoeficientyVelikostiDomuCR.NajdiKoeficient(null, KorekceRokuProVelikostDomu(_rokUpadku) - 2);

                // Same transfer-weighted average as the regional calculation, over the same capped
                // years.
                var vypocet = (s1.PocetPrevodu * s1.Velikost + s2.PocetPrevodu * s2.Velikost + s3.PocetPrevodu * s3.Velikost) / (s1.PocetPrevodu + s2.PocetPrevodu + s3.PocetPrevodu);

                // je to dáno metodikou ministerstva.
                return Convert.ToInt32(Math.Round(vypocet));
            }
        }

        /// <summary>
        /// Selects the averaged period the tables are read for; for example, 2025 uses 2021–2023
        /// and 2026 uses 2022–2024.
        /// </summary>
        public EPrumerRoky VratPrumerRokyPodleRokuUpadku(bool proPozemek = false)
        {
            if (_novyVypocet)
            {
                if(_rokUpadku == 2025)
                {
                    return EPrumerRoky.Roky21_23;
                }
                else if (_rokUpadku == 2026)
                {
                    return EPrumerRoky.Roky22_24;
                }
                else
                {
                    // Years after 2026 have no period and stop the calculation.
                    throw new Exception(string.Format("Pro rok úpadku {0} nejsou známy hodnoty pro výpočet hodnoty chráněného obydlí.", _rokUpadku));
                }
            }            
            else if(_rokUpadku >= MINISTERSTO_UPRAVA_PRO_2024)
            {
                // Land in 2024 still uses 2017–2019 while the dwelling uses 2020–2022. proPozemek
                // has no effect in any other year.
                if(proPozemek)
                {
                    return EPrumerRoky.Roky17_19;
                }
                else if(_rokUpadku == MINISTERSTO_UPRAVA_PRO_2024)
                {
                    return EPrumerRoky.Roky20_22;
                }
                else
                {
                    throw new Exception(string.Format("Pro rok úpadku {0} nejsou známy hodnoty pro výpočet hodnoty chráněného obydlí.", _rokUpadku));
                }                
            }
            else if(_rokUpadku >= 2021 && _rokUpadku <= MINISTERSTO_UPRAVA_PRO_2023)
            {
                // 2021 to 2023 share 2017–2019, 2020 uses 2016–2018, and any earlier year falls
                // through to 2015–2017.
                return EPrumerRoky.Roky17_19;
            }
            else if (_rokUpadku == 2020)
            {
                return EPrumerRoky.Roky16_18;
            }
            else
            {
                return EPrumerRoky.Roky15_17;
            }
        }

        /// <summary>
        /// Caps the base year at 2021 so the three yearly house-size rows never go past 2019. For
        /// example, 2019 stays 2019 and 2023 becomes 2021.
        /// </summary>
        public int KorekceRokuProVelikostDomu(int rokUpadku)
        {
            if (rokUpadku <= 2021)
            {
                return rokUpadku;
            }
            else
            {
                return 2021;
            }
        }

        /// <summary>
        /// The bands use inclusive upper bounds: 1,999 is Do1999, 2,000 is Od2000Do9999 and 50,000
        /// is Nad50000.
        /// </summary>
        private EVelikostObce VratVelikostObcePodlePoctuObyvatel(int pocetObyvatel)
        {
            // A count of 0 means the population is unknown for the year before bankruptcy, and it
            // stops construction.
            if (pocetObyvatel == 0)
            {
                throw new Exception(string.Format("Pro danou obec není znám počet obyvatel v roce {0}.", _rokUpadku - 1));
            }

            if (pocetObyvatel <= 1999)
            {
                return EVelikostObce.Do1999;
            }
            else if (pocetObyvatel <= 9999)
            {
                return EVelikostObce.Od2000Do9999;
            }
            else if (pocetObyvatel <= 49999)
            {
                return EVelikostObce.Od10000Do49999;
            }
            else
            {
                return EVelikostObce.Nad50000;
            }
        }

        /// <summary>
        /// Vyčíslí statistickou hodnotu pozemku podle zadaných parametrů.
        /// Vrací základní statistickou hodnotu pozemku.
        /// </summary>
        private decimal VypoctiStatistickouHodnotuPozemekOld()
        {
            // Without land, the old method adds nothing to the dwelling value.
            if (!_pozemek)
            {
                return 0;
            }

            if (_okres == EOkres.Neznamo)
            {
                throw new Exception("Není vyplněn okres.");
            }

            // The same growth factor scales both the land value and the national average, so the
            // clamp depends mainly on price times size against the national average.
            _koeficientRustuCenPozemku = VypoctiKoeficientRustuCenPozemku();

            //PRŮMĚRNÁ CENA M^2 POZEMKU V DANÉM OKRESU DLE ROKU ÚPADKU//            
            var koeficientyPozemku = SKoeficientyCenaAVelikostPozemek.NajdiKoeficient(_okres, _velikostObce, VratPrumerRokyPodleRokuUpadku(true));

            _koeficientVelikostiPozemku = koeficientyPozemku.Velikost;
            _koeficientCenyPozemku = koeficientyPozemku.Cena;

            // Price times size times growth, truncated to a whole number. For example, 500 × 800 ×
            // 1.61 = 644,000.
            _statistickaHodnotaPozemekZakladni = Math.Floor(koeficientyPozemku.Cena * koeficientyPozemku.Velikost * _koeficientRustuCenPozemku);

            //průměrná cena pozemku v RČ              
            _prumernastatistickaHodnotaPozemkuCR = Math.Floor(SKoeficientyPrumCenaPozemkuCR.NajdiHodnotu(VratPrumerRokyPodleRokuUpadku(true)) * _koeficientRustuCenPozemku);

            // maximum a minimum statistické hodnoty pozemku //
            if (_statistickaHodnotaPozemekZakladni > MAX_NASOBEK_HODNOTY * _prumernastatistickaHodnotaPozemkuCR)
            {
                // Clamped to 20–200 % of the grown national average, as for dwellings.
                return MAX_NASOBEK_HODNOTY * _prumernastatistickaHodnotaPozemkuCR;
            }
            else if (_statistickaHodnotaPozemekZakladni < MIN_NASOBEK_HODNOTY * _prumernastatistickaHodnotaPozemkuCR)
            {
                return MIN_NASOBEK_HODNOTY * _prumernastatistickaHodnotaPozemkuCR;
            }
            else
            {
                return _statistickaHodnotaPozemekZakladni;
            }
        }

        /// <summary>
        /// Koeficient růstu cen pozemku je každoročně stanoven ministerstvem spravedlnosti.
        /// </summary>
        private decimal VypoctiKoeficientRustuCenPozemku()
        {
            // This method runs only for years before 2025, so only 2024 reaches the product.
            // Earlier years return 1 and leave land prices ungrown.
            if (RokUpadku >= MINISTERSTO_UPRAVA_PRO_2024)
            {
                decimal vypocet = 1.00M;

                // Multiplies the yearly indices from 2020 through two years before bankruptcy. For
                // 2024 that is 1.101 × 1.161 × 1.261 ≈ 1.6119, rounded to 1.61.
                for (int i = 2020; i <= _rokUpadku - 2; i++)
                {                    
                    // Each index is a percentage, so 110.1 becomes 1.101; a missing year throws.
                    vypocet *= SKoeficientRustuCenPozemku.NajdiHodnotu(i) / 100;
                }

                return Math.Round(vypocet, 2);
            }
            else
            {
                return 1;
            }
        }
    }
}
