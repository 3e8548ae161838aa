/*
 * Checks the password rules for the login novak: a password needs at least five characters, must
 * not be only lowercase, and must not contain the login or the default password.
 */
using Obecne.GUI.Entity;
using Obecne.GUI.Uzivatele;
using Xunit;

namespace Obecne.GUI.Tests
{
    public class UzivateleTests
    {
        [Theory]
        [InlineData("Abc12", true)]
        [InlineData("abcde", false)]   // jen malá písmena
        [InlineData("Ab1", false)]     // kratší než 5 znaků
        [InlineData("xNovak1", false)] // obsahuje login
        [InlineData("Alnoza9", false)] // obsahuje výchozí heslo
        public void HesloMusiBytDostatecneSlozite(string heslo, bool vyhovuje)
        {
            Assert.Equal(vyhovuje, UzivatelHelper.OveritSlozitostHesla(new EUzivatel { Login = "novak" }, heslo));
        }
    }
}
