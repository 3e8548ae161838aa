using System;
using System.Security.Cryptography;

namespace Database
{
    /// <summary>
    /// Hesla uživatelů: do databáze se ukládá jen sůl a odvozený otisk hesla (PBKDF2, SHA-256).
    /// </summary>
    public static class Sifrovani
    {
        private const int DELKA_SOLI = 16;
        private const int DELKA_OTISKU = 32;
        private const int POCET_ITERACI = 10000;

        /// <summary>
        /// Nová náhodná sůl v Base64.
        /// </summary>
        public static string GenerateSalt()
        {
            byte[] sul = new byte[DELKA_SOLI];
            using (var generator = RandomNumberGenerator.Create())
            {
                generator.GetBytes(sul);
            }
            return Convert.ToBase64String(sul);
        }

        /// <summary>
        /// Otisk hesla se solí v Base64. Chybějící sůl (neznámý uživatel) se bere jako prázdná.
        /// </summary>
        public static string HashPassword(string heslo, string sul)
        {
            byte[] bajtySoli = string.IsNullOrEmpty(sul) ? new byte[DELKA_SOLI] : Convert.FromBase64String(sul);
            using (var odvozeni = new Rfc2898DeriveBytes(heslo ?? string.Empty, bajtySoli, POCET_ITERACI, HashAlgorithmName.SHA256))
            {
                return Convert.ToBase64String(odvozeni.GetBytes(DELKA_OTISKU));
            }
        }
    }
}
