using Insolvence.Klient.BankImport;
using System;
using System.Collections.Generic;

namespace Insolvence.Klient
{

    /// <summary>
    /// Results of one recognition pass. Every list exists from construction on, so callers can add
    /// to it without null checks.
    /// </summary>
    public class VysledekRozpoznaniBO
    {
        public TimeSpan dobaRozpoznavaniTS;

        /// <summary>
        /// Rozpoznané bankovní operace
        /// </summary>
        public List<EBankovniOperace> BankovniOperace_Rozpoznane;
        /// <summary>
        /// Nerozpoznané bankovní operace
        /// </summary>
        public List<EBankovniOperace> BankovniOperace_Nerozpoznane;
        /// <summary>
        /// Bankovní operace s přiřazenými více než jedním subjektem
        /// </summary>
        public List<EBankovniOperace> BankovniOperace_Konflikty;
        /// <summary>
        /// Všechny bankovní operace (rozpoznané, nerozpoznané i bankovní operace s více než jedním přiřazeným subjektem)
        /// </summary>
        public List<EBankovniOperace> BankovniOperace_Vsechny;

        /// <summary>
        /// Platební příkazy k párování
        /// </summary>
        public List<EPlatebniPrikaz> PlatebniPrikazy_Parovat;


        /// <summary>
        /// All five lists are created here. Neither this constructor nor Clear sets
        /// dobaRozpoznavaniTS.
        /// </summary>
        public VysledekRozpoznaniBO()
        {
            this.BankovniOperace_Rozpoznane = new List<EBankovniOperace>();
            this.BankovniOperace_Nerozpoznane = new List<EBankovniOperace>();
            this.BankovniOperace_Konflikty = new List<EBankovniOperace>();
            this.BankovniOperace_Vsechny = new List<EBankovniOperace>();
            this.PlatebniPrikazy_Parovat = new List<EPlatebniPrikaz>();
        }
        /// <summary>
        /// The lists are emptied in place, so any code holding a reference to one of them also sees
        /// it empty.
        /// </summary>
        public void Clear()
        {
            this.BankovniOperace_Rozpoznane.Clear();
            this.BankovniOperace_Nerozpoznane.Clear();
            this.BankovniOperace_Konflikty.Clear();
            this.BankovniOperace_Vsechny.Clear();
            this.PlatebniPrikazy_Parovat.Clear();
        }
    }
}
