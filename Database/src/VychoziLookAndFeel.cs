using System.Reflection;

namespace Database
{
    /// <summary>
    /// Vzhled, který program nastavil; knihovna si jej jen pamatuje pro svá okna.
    /// </summary>
    public static class VychoziLookAndFeel
    {
        public static string SkinName { get; set; }

        public static Assembly SkinAssembly { get; set; }
    }
}
