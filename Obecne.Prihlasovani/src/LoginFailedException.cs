using System;

namespace Obecne.Prihlasovani
{
    /// <summary>
    /// Přihlášení se nezdařilo (neplatné jméno či heslo, databáze nedostupná, nesouhlas s podmínkami);
    /// zpráva je určena uživateli.
    /// </summary>
    public class LoginFailedException : Exception
    {
        public LoginFailedException(string message) : base(message)
        {
        }

        public LoginFailedException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
