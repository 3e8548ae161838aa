namespace BankIO
{
    public partial class tbl_bankovni_operace
    {
        /// <summary>
        /// Nová operace; s inicializovat = true mají textové sloupce místo null prázdný text
        /// </summary>
        public tbl_bankovni_operace(bool inicializovat) : this()
        {
            if (!inicializovat) return;
            predcisli = cislo_uctu = kod_banky = vs = ks = ss = doplnujici_udaj = batch_identifikator = "";
            klient = klient_predcisli = klient_cislo_uctu = klient_kod_banky = zprava_pro_prijemce = zprava_pro_prikazce = "";
        }
    }
}
