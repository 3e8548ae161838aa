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

        public SkinManager()
        {
            if (SkinAssembly != null)
            {
                DevExpress.Skins.SkinManager.Default.RegisterAssembly(SkinAssembly);
            }
        }
    }
}
