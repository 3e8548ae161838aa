using System.ComponentModel;
using System.Reflection;

namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Správce vzhledu formuláře: zaregistruje sestavu se vzhledy programu (SkinAssembly), aby je
    /// formulář našel.
    /// </summary>
    public class SkinManager : Component
    {
        /// <summary>Sestava se vzhledy programu; program ji nastaví při startu.</summary>
        public static Assembly SkinAssembly { get; set; }

        /// <summary>Správce vzhledů DevExpress (tentýž pro celý program).</summary>
        public static DevExpress.Skins.SkinManager Default => DevExpress.Skins.SkinManager.Default;

        /// <summary>Formuláře budou kreslit rámeček podle vzhledu.</summary>
        public static void EnableFormSkins() => DevExpress.Skins.SkinManager.EnableFormSkins();

        public SkinManager()
        {
            if (SkinAssembly != null)
            {
                DevExpress.Skins.SkinManager.Default.RegisterAssembly(SkinAssembly);
            }
        }
    }
}
