using System;

namespace Obecne.Base.AI.Extrakce
{
    /// <summary>
    /// Text je jen v obrázku a rozpoznání textu (OCR) nelze spustit, protože chybí jeho modely.
    /// </summary>
    public class OcrInicializaceException : Exception
    {
        public OcrInicializaceException(string zprava, Exception vnitrni = null) : base(zprava, vnitrni)
        {
        }
    }
}
