/*
 * Compares each creditor share of a debt-relief case between two consecutive month ids and records
 * which shares differ. The constructor fixes the case id and the current month, and takes the
 * month one lower as the previous month. ZpracujData loads both months' parameters, compares them
 * share by share, and appends a RozdilVPodilu entry for every changed share to RozdilyVPodilech.
 * Callers should call ZpracujData before reading that list.
 */
using Insolvence.Klient.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.Oddluzeni
{
    public class ZmenaPodiluMeziMesici
    {
        int _idOddluzeni;
        int _idMesiceStary;
        int _idMesiceAktualni;

        /// <summary>
        /// Stays null until the first difference is added, so a run with no differences, or one
        /// that stopped early, leaves it null. A second call to ZpracujData appends to the existing
        /// entries.
        /// </summary>
        public List<RozdilVPodilu> RozdilyVPodilech;

        /// <summary>
        /// The previous month id is idMesice - 1, so a current month of 5 compares against month 4.
        /// </summary>
        public ZmenaPodiluMeziMesici(int idOddluzeni, int idMesice)
        {
            _idOddluzeni = idOddluzeni;
            _idMesiceStary = idMesice - 1; 
            _idMesiceAktualni = idMesice;
        }

        public void ZpracujData()
        {
            List<EMesicniParametryVeritele> podilyStara = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_idOddluzeni, _idMesiceStary, null);
            List<EMesicniParametryVeritele> podilyAktualni = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_idOddluzeni, _idMesiceAktualni, null);

            // If either month's load returns null, no comparison is made and RozdilyVPodilech is
            // left as it was.
            if (podilyStara == null || podilyAktualni == null)
            {
                return; // Pokud jsou některé parametry prázdné, porovnání neprovádíme
            }

            PorovnaniAktualnichNaStary(podilyStara, podilyAktualni);
          
        }

        /// <summary>
        /// Walks only the current month's shares, so a share that exists only in the previous month
        /// produces no entry. The checks are ordered, and the first group that differs adds the
        /// single entry for that share.
        /// </summary>
        private void PorovnaniAktualnichNaStary(List<EMesicniParametryVeritele> staryPodily, List<EMesicniParametryVeritele> aktualniPodily)
        {
            foreach (var aktualniPodil in aktualniPodily)
            {
                // Shares are matched by CisloPodilu. If the previous month holds that number more
                // than once, the first match is used.
                var puvodniPodil = staryPodily.FirstOrDefault(sp => sp.CisloPodilu == aktualniPodil.CisloPodilu);

                if (puvodniPodil == null) // Pokud nebyl nalezen odpovídající podíl v staryPodily, znamená to, že byl přidán
                {
                    PridatRozdil(aktualniPodil.CisloPodilu, $"Změna u podílu bude zrušena");

                }
                else // Pokud podíl existuje v obou měsících, porovnáme hodnoty
                {
                    // A change of creditor is checked first. Then come payment details, then
                    // amounts and subordination, then claim and satisfaction flags. Every branch
                    // records the same reason text.
                    if (puvodniPodil.IdVeritele != aktualniPodil.IdVeritele)
                    {
                        PridatRozdil(aktualniPodil.CisloPodilu, $"Změna u podílu bude zrušena");
                        continue;
                    }
                    else if (puvodniPodil.KodBanky != aktualniPodil.KodBanky || puvodniPodil.CisloUctu != aktualniPodil.CisloUctu || puvodniPodil.Predcisli != aktualniPodil.Predcisli ||
                       puvodniPodil.VS != aktualniPodil.VS || puvodniPodil.SS != aktualniPodil.SS || puvodniPodil.KS != aktualniPodil.KS || puvodniPodil.Vyplacet != aktualniPodil.Vyplacet)
                    {
                        // Detekce změny platebních údajů
                        PridatRozdil(aktualniPodil.CisloPodilu, $"Změna u podílu bude zrušena");
                        continue;
                    }
                    else if (puvodniPodil.CelkovaCastka != aktualniPodil.CelkovaCastka || puvodniPodil.DeponovanaCastka != aktualniPodil.DeponovanaCastka ||
                        puvodniPodil.PodrizenaVyse != aktualniPodil.PodrizenaVyse || puvodniPodil.PodrizenostVyresena != aktualniPodil.PodrizenostVyresena)
                    {
                        // Detekce změny podřízenosti
                        PridatRozdil(aktualniPodil.CisloPodilu, $"Změna u podílu bude zrušena");
                        continue;
                    }
                    else if (puvodniPodil.CisloPrihlasky != aktualniPodil.CisloPrihlasky || puvodniPodil.ZobrazovatVeZprave != aktualniPodil.ZobrazovatVeZprave || 
                        puvodniPodil.PocitatDoUspokojeni != aktualniPodil.PocitatDoUspokojeni || puvodniPodil.PosunUspokojeni != aktualniPodil.PosunUspokojeni ||
                        puvodniPodil.VyrazenoZUspokojovani != aktualniPodil.VyrazenoZUspokojovani || puvodniPodil.PlneUspokojen != aktualniPodil.PlneUspokojen)
                    {
                        PridatRozdil(aktualniPodil.CisloPodilu, $"Změna u podílu bude zrušena");
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the list lazily on the first call, then appends one entry for the given share
        /// number and reason.
        /// </summary>
        private void PridatRozdil(int cisloPodilu, string hlaseni)
        {
            if (RozdilyVPodilech == null)
            {
                RozdilyVPodilech = new List<RozdilVPodilu>();
            }

            var rozdil = new RozdilVPodilu
            {
                CisloPodilu = cisloPodilu,
                Duvod = hlaseni
            };

            RozdilyVPodilech.Add(rozdil);
        }

    }



    /// <summary>
    /// One reported difference: the share number and the reason text passed to PridatRozdil.
    /// </summary>
    public class RozdilVPodilu
    {
        public int CisloPodilu { get; set; }
        public string Duvod { get; set; }
    }



}
