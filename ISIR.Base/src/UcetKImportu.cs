namespace ISIR.Base
{
    /// <summary>
    /// One account row of an imported sheet: account number and bank code as read.
    /// </summary>
    public class UcetKImportu
    {
        public UcetKImportu(string cisloUctu, string kodBanky)
        {
            this.CisloUctu = cisloUctu;
            this.KodBanky = kodBanky;
        }

        public string CisloUctu { get; private set; }
        public string KodBanky { get; private set; }
    }
}
