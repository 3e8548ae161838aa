// Stand-in for the DevExpress component suite: skin packages (their names only; no skin is painted here).
namespace DevExpress.UserSkins
{
    /// <summary>The application's own skin package.</summary>
    public class AlnozaCaramel { }

    public static class BonusSkins
    {
        public static bool Registered { get; private set; }
        public static void Register() { Registered = true; DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(BonusSkins).Assembly); }
    }
}
