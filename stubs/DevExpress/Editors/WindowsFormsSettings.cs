// Stand-in for the DevExpress component suite: application-wide settings of the controls (kept).
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public static class WindowsFormsSettings
    {
        public static DefaultBoolean OptimizeRemoteConnectionPerformance { get; set; }
        public static DefaultBoolean AllowDpiScale { get; set; }
        public static bool AllowFormSkins { get; set; } = true;
        public static void EnableFormSkins() => AllowFormSkins = true;
        public static void SetDPIAware() { }
    }
}
