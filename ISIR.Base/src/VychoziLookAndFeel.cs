/*
 * Keeps a skin name and its assembly, and applies that skin to DevExpress's default look and feel
 * when it is not already active.
 */
using System.Reflection;

using DevExpress.LookAndFeel;
using DevExpress.Skins;

namespace ISIR.Base
{
	public static class VychoziLookAndFeel
	{
		public static string SkinName { get; set; }

		public static Assembly SkinAssembly { get; set; }



		internal static void NastavitSkin()
		{
			if (UserLookAndFeel.Default.SkinName != SkinName)
			{
				// The assembly is registered before the skin is selected so the skin can be found
				// by name.
				SkinManager.Default.RegisterAssembly(SkinAssembly);
				UserLookAndFeel.Default.SetSkinStyle(SkinName);
			}
		}
	}
}
