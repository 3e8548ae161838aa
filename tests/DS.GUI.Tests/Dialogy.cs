using System;
using System.Linq;
using System.Windows.Forms;

namespace DS.GUI.Tests
{
    /// <summary>
    /// Zavírá okna (hlášení), která testovaný kód otevře modálně, aby test nečekal na uživatele.
    /// </summary>
    internal static class Dialogy
    {
        public static int ProvestAZavrit(Action akce)
        {
            int zavreno = 0;
            using (var casovac = new Timer { Interval = 100 })
            {
                casovac.Tick += (s, e) =>
                {
                    foreach (Form okno in Application.OpenForms.Cast<Form>().ToList())
                    {
                        okno.Close();
                        zavreno++;
                    }
                };
                casovac.Start();
                akce();
            }
            return zavreno;
        }
    }
}
