/*
 * Formats a byte count as a readable size. The value cascades through the byte, KB, MB and GB
 * methods, dividing by 1024 at each step while it is at least 1024. FormatText then chooses the
 * precision.
 */
namespace SU.Base.Tridy
{ /// <summary>
  /// Helper pro formátování velikosti souborů
  /// </summary>
    public static class VelikostSouboruHelper
    {
        public static string FormatovatVelikostSouboruVBytech(long? pocetBytu)
        {

            if (pocetBytu == null)
            {
                //Pokud není počet bytů zadán, vrátí to prázdny string
                return string.Empty;
            }
            else if (pocetBytu < 1024)
            {
                return string.Format("{0} B", pocetBytu);
            }
            else
            {
                // For example, 1536 bytes becomes 1.5 and is formatted as "1.50 KB".
                return FormatovatVelikostSouboruVKiloBytech((float)pocetBytu.Value / 1024);
            }
        }

        public static string FormatovatVelikostSouboruVKiloBytech(float pocetKiloBytu)
        {
            if (pocetKiloBytu < 1024)
            {
                return FormatText(pocetKiloBytu, "KB");
            }
            else
            {
                return FormatovatVelikostSouboruVMegaBytech(pocetKiloBytu / 1024f);
            }
        }

        public static string FormatovatVelikostSouboruVMegaBytech(float pocetMegaBytu)
        {
            if (pocetMegaBytu < 1024)
            {
                return FormatText(pocetMegaBytu, "MB");
            }
            else
            {
                // GB is the last unit, so 2048 GB stays as "2048 GB".
                return FormatText(pocetMegaBytu / 1024f, "GB");
            }
        }

        private static string FormatText(float hodnota, string jednotka)
        {
            // At 100 or more the value is truncated to a whole number by the int cast. From 10 it
            // gets one decimal, below 10 two decimals, using the current culture's separator.
            if (hodnota >= 100)
            {
                return string.Format("{0} {1}", (int)hodnota, jednotka);
            }
            else if (hodnota >= 10)
            {
                return string.Format("{0:0.0} ", hodnota) + jednotka;
            }
            else
            {
                return string.Format("{0:0.00} ", hodnota) + jednotka;
            }
        }
    }
}
