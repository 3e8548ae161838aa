/*
 * Checks that a list which loads its data in the background keeps the result of the latest
 * request: a slow load started first must not overwrite a fast load started second. The nested
 * Seznam sleeps for the given number of milliseconds and returns a one-item list holding that same
 * number. The grid's DataSource therefore shows which load was applied last.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Xunit;

namespace Obecne.GUI.Tests
{
    /// <summary>Seznam (ucGridBase), který načítá data na pozadí a předává je své mřížce.</summary>
    public class SeznamTests
    {
        /// <summary>Seznam, jehož načtení trvá tolik milisekund, kolik je parametr, a vrátí ten parametr.</summary>
        private class Seznam : ucGridBase
        {
            public readonly GridControl Mrizka = new GridControl();

            public Seznam()
            {
                Mrizka.MainView = new GridView(Mrizka);
                Controls.Add(Mrizka);
                // The cast holds because MainView was set to a GridView two lines above, so
                // BaseView gets the same view that the grid shows.
                BaseView = (GridView)Mrizka.MainView;
            }

            public override object LoadData(bool silent, object parameters)
            {
                // The parameter is both the delay and the result: 1000 sleeps one second and
                // yields [1000], while 0 yields [0] at once.
                Thread.Sleep((int)parameters);
                return new List<int> { (int)parameters };
            }

            public override void ShowError(Exception ex, bool silent) => throw ex;
        }

        private class Okno : Formulare.FormBase { }

        [Fact]
        public void PomalejsiStarsiNacteniNeprepiseNovejsi()
        {
            // Načtení z vlákna na pozadí program předá hlavnímu oknu.
            using (var okno = new Okno())
            using (var seznam = new Seznam())
            {
                Sdilene.UvodniOkno = okno;
                okno.Controls.Add(seznam);
                okno.Show();
                try
                {
                    seznam.NacistData(true, 1000);
                    seznam.NacistData(true, 0);
                    // Pumps the message loop for three seconds, well past the one-second slow
                    // load, so both results have had time to reach the grid before the check.
                    for (DateTime konec = DateTime.Now.AddSeconds(3); DateTime.Now < konec; Thread.Sleep(10))
                        Application.DoEvents();
                    // Only [0] may remain, the result of the second, faster request, even though
                    // the first one finished later.
                    Assert.Equal(new List<int> { 0 }, seznam.Mrizka.DataSource);
                }
                finally
                {
                    // Cleared in finally so that this disposed window does not stay set as the
                    // shared start window for later tests.
                    Sdilene.UvodniOkno = null;
                }
            }
        }
    }
}
