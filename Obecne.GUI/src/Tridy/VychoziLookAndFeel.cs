/*
 * Stores the skin name and skin assembly set at startup, and puts them back on the default look
 * and feel when it shows a different skin.
 */
using System.Reflection;
using DevExpress.LookAndFeel;
using DevExpress.Skins;

namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Vzhled, který program nastavil při startu (StartAplikace.GrafickeNastaveni); dialogy knihovny si jej obnoví.
    /// </summary>
    public static class VychoziLookAndFeel
    {
        public static string SkinName { get; set; }

        public static Assembly SkinAssembly { get; set; }

        internal static void NastavitSkin()
        {
            // When the skin already matches, nothing is registered again and the style is not
            // reset.
            if (UserLookAndFeel.Default.SkinName != SkinName)
            {
                // The assembly is registered before SetSkinStyle so that a skin it contains can be
                // found by name.
                if (SkinAssembly != null)
                {
                    SkinManager.Default.RegisterAssembly(SkinAssembly);
                }
                UserLookAndFeel.Default.SetSkinStyle(SkinName);
            }
        }
    }
}
