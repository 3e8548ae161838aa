/*
 * Bundles a MajetkovaPolozka, a file name and a silent flag into one object, so the three values
 * can be passed together as a single argument.
 */
using Insolvence.Klient.Majetek.CYDABEX;

namespace Insolvence.Klient
{
    public class DoWorkEventArgsVytvorit
    {
        public MajetkovaPolozka majetkovaPolozka { get; set; }
        public string fileName { get; set; }
        public bool silent { get; set; }


        /// <summary>
        /// Stores each argument exactly as given, with no null or empty checks, and the public
        /// setters allow any value to be replaced afterwards.
        /// </summary>
        public DoWorkEventArgsVytvorit(MajetkovaPolozka majetkovaPolozka, string fileName, bool silent)
        {
            this.majetkovaPolozka = majetkovaPolozka;
            this.fileName = fileName;
            this.silent = silent;
        }
    }
}
