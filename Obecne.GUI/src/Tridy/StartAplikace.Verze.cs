using System;
using Microsoft.Win32;
using Obecne.Base.Tridy;

namespace Obecne.GUI.Tridy
{
    public static partial class StartAplikace
    {
        /// <summary>Verze programu, která na tomto počítači běžela naposledy (z registru); při prvním spuštění null.</summary>
        public static Version PosledniVerze { get; private set; }

        /// <summary>Načte z registru verzi programu, která na tomto počítači běžela naposledy.</summary>
        public static void NacistPosledniVerzi()
        {
            using (RegistryKey klic = RegistrBase.OtevritRegistr(false, true))
            {
                PosledniVerze = Version.TryParse(klic?.GetValue("PosledniVerze") as string, out Version verze) ? verze : null;
            }
        }

        /// <summary>Uloží do registru verzi právě běžícího programu.</summary>
        public static void UlozitPosledniVerzi()
        {
            if (Sdilene.VerzeAplikace == null)
                return;

            using (RegistryKey klic = RegistrBase.OtevritRegistr(true, true))
            {
                klic?.SetValue("PosledniVerze", Sdilene.VerzeAplikace.ToString());
            }
        }
    }
}
