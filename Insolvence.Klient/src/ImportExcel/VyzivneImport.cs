/*
 * Pairs a bank account with an amount rounded to two places on set, half to even, so 2.345 becomes
 * 2.34.
 */
using System;


namespace Insolvence.Klient.ImportExcel
{
    public class VyzivneImport
    {
        private decimal _castka;
        public decimal Castka
        {
            get
            {
                return _castka;
            }
            set
            {
                _castka = Math.Round(value, 2);
            }
        }
        public BankovniSpojeniImport BankovniSpojeni { get; set; }
    }
}
