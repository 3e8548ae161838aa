/*
 * Holds one converted creditor application together with an error message, copying the identifying
 * fields of an existing view row so that the failure can be reported next to its record.
 */
using System.Data.SqlClient;
using Insolvence.Klient.View;

namespace Insolvence.Klient.Prihlasky.ISIRImport
{
    public class PrihlaskaChyba : PrihlaskaKonverzeView
    {
        public string Chyba { get; set; }

        public PrihlaskaChyba(View.PrihlaskaKonverzeView prihlaska, string chyba)
        {
            IdPrihlaskaKonverze = prihlaska.IdPrihlaskaKonverze;
            IdRizeni = prihlaska.IdRizeni;
            SpisovaZnacka = prihlaska.SpisovaZnacka;
            Oddil = prihlaska.Oddil;
            Dluznik = prihlaska.Dluznik;
            Veritel = prihlaska.Veritel;
            Chyba = chyba;
        }
    }
}
