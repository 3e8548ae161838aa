using System;
using System.ComponentModel;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Tabulka, ve které má osoba daného typu svůj řádek (např. tbl_instituce).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class TabulkaAttribute : DescriptionAttribute
    {
        public TabulkaAttribute(string tabulka) : base(tabulka)
        {
        }
    }
}
