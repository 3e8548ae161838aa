using System;

namespace BankIO
{
    /// <summary>
    /// Citibank CSV. Rozložení sloupců tohoto exportu není v programu ani v dostupných podkladech
    /// popsáno, proto import skončí chybou místo čtení neověřených sloupců.
    /// </summary>
    public class BankFormat_CSV_CitiBank : BankFormat
    {
        public BankFormat_CSV_CitiBank(DataClasses_bankIODataContext context) : base(context) { }

        protected override tbl_bankovni_operace ReadFileRow(string line)
        {
            throw new NotSupportedException("Import formátu Citibank CSV není k dispozici: rozložení sloupců exportu není známo.");
        }
    }
}
