using System.IO;
using SU.Base.Entity;

namespace SU.GUI.Entity
{
    /// <summary>
    /// Soubor úložiště spolu s obsahem, který se k němu nahrává; obsah chybí, pokud se jen upravují vlastnosti souboru.
    /// </summary>
    public class EDvojiceSouborObsah
    {
        public ESouborBase Soubor { get; set; }

        public Stream Obsah { get; set; }

        public EDvojiceSouborObsah()
        {
        }

        public EDvojiceSouborObsah(ESouborBase soubor, Stream obsah = null)
        {
            Soubor = soubor;
            Obsah = obsah;
        }
    }
}
