/*
 * Turns a land-registry ownership sheet (LV) into asset records for a case, either as one summary
 * asset or as one asset per parcel, building and unit. VytvoritMajetek asks before creating assets
 * again for an already linked LV, then opens a transaction and reads the first free order number.
 * It then hands the shared DB object to one of the two builders. Each builder fills entities
 * through NaplnitMajetek, which advances the order counter, then saves them, links the LV, commits
 * and raises the asset event. Any exception is reported in a dialog, with a rollback attempted
 * first while a transaction is set.
 */
using Database;
using Insolvence.Klient.Entity;
using Katastr.Base.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.Spolecne
{
    internal class KatastrHelper
    {
        /// <summary>
        /// Vytvoří majetek z LV, z LV jako celku nebo z jeho jednotlivých položek
        /// </summary>
        public static void VytvoritMajetek(EListVlastnictvi lv, bool vytvoritZLV, int idSpis, bool dotazOtevrit = false)
        {
            // A linked asset id means this LV was converted before; the user may still create
            // further assets from it.
            if (lv.IdMajetek.HasValue)
            {
                DialogResult result = Msg.DotazAnoNe(
                    "Z toho listu vlastnictví již byl majetek vytvořen." + Environment.NewLine +
                    "Přejete si vytvořit znovu položku majetku?", "Majetek  vytvořen");

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            using (DB db = new DB(true))
            {
                try
                {
                    db.BeginTransaction();

                    // The number is read inside the transaction, and the builders count up from
                    // it.
                    int poradi = EMajetek.NacistNovyPoradi(idSpis, db);

                    if (vytvoritZLV)
                    {
                        VytvoritZLV(lv, idSpis, poradi, dotazOtevrit, db);
                    }
                    else
                    {
                        VytvoritZNemovitosti(lv, idSpis, poradi, db);
                    }

                    // This runs only after the builder has committed, so listeners see the LV
                    // already linked and marked as resolved.
                    EListVlastnictvi.RaiseListVlastnictviZmenen(lv,
                        new EListVlastnictvi.ListVlastnictviZmenenEventArgs(lv.IdListVlastnictvi,
                        idSpis, EListVlastnictvi.TypZmeny.ZalozenoNovyMajetek));
                }
                catch (Exception ex)
                {
                    // Rollback is skipped when no transaction is set on the connection.
                    if (db.Transaction != null)
                    {
                        db.RollbackTransaction();
                    }

                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaZobrazeni,
                        "Nepodařilo se vytvořit majetek z listu vlastnictví.",
                        ex, idSpis, string.Format("ID LV:{0}, Z LV:{1}", lv.IdListVlastnictvi, vytvoritZLV));
                }
            }
        }

        /// <summary>
        /// Builds a single asset whose description lists every parcel, building and unit on the LV.
        /// </summary>
        private static void VytvoritZLV(EListVlastnictvi lv, int idSpis, int poradi, bool dotazOtevrit, DB dbcl)
        {
            EMajetek majetek = NaplnitMajetek(lv, idSpis, ref poradi);

            majetek.Nazev = string.Format("Nemovitosti zapsané na LV {0}", lv.CisloLV);
            // The optional share line comes first, e.g. "Podíl: 1/2" followed by a line break.
            majetek.Popis = string.IsNullOrWhiteSpace(lv.PodilZlomek) ? string.Empty : "Podíl: " + lv.PodilZlomek + Environment.NewLine;
            majetek.Popis += string.Join(Environment.NewLine,
                lv.ParcelyPosledni.Select(p => string.Format("parcela číslo: {0}{1}, druh pozemku: {2}, výměra: {3} m²",
                p.CisloParcely, string.IsNullOrWhiteSpace(p.Dil) ? string.Empty : "/" + p.Dil, p.DruhPozemu, p.Vymera)));
            // Separators are appended even when a section is empty, and the Trim below removes
            // only the leading and trailing blank lines.
            majetek.Popis += Environment.NewLine;
            majetek.Popis += string.Join(Environment.NewLine,
                lv.StavbyPosledni.Select(s => "stavba: " + s.Adresa + ", typ: " + s.TypStavby + ", využití: " + s.VyuzitiStavby));
            majetek.Popis += Environment.NewLine;
            majetek.Popis += string.Join(Environment.NewLine,
                lv.JednotkyPosledni.Select(j => "jednotka: " + j.CisloJednotky + (string.IsNullOrWhiteSpace(j.CisloJednotkyDil) ? string.Empty : "/" + j.CisloJednotkyDil) + ", využití: " + j.ZpusobVyuziti));
            majetek.Popis = majetek.Popis.Trim();
            // Area counts parcels only; buildings and units add nothing.
            majetek.Vymera = lv.ParcelyPosledni.Sum(p => p.Vymera);
            majetek.Prava = lv.OddilC;
            // The instance returned by Vytvorit is kept because its IdMajetek is linked to the LV
            // and passed to the event.
            majetek = majetek.Vytvorit(dbcl);

            lv.IdMajetek = majetek.IdMajetek;
            lv.Vyreseno = true;
            lv.Ulozit(dbcl);

            // Committing before the event and the optional dialog means the editor opens an asset
            // that is already saved.
            dbcl.CommitTransaction();

            EMajetek.RaiseMajetekZmenen(lv, new EMajetek.MajetekZmenenEventArgs(majetek.IdMajetek, idSpis, EMajetek.TypZmeny.Zalozeni));

            if (dotazOtevrit)
            {
                DialogResult result = Msg.DotazAnoNe(
                    "Přejete si otevřít nový majetek?", "Majetek založen");

                if (result == DialogResult.Yes)
                {
                    using (fMajetekEdit ed = new fMajetekEdit(majetek))
                    {
                        ed.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Creates one asset per parcel, building and unit, in that order, with consecutive order
        /// numbers.
        /// </summary>
        private static void VytvoritZNemovitosti(EListVlastnictvi lv, int idSpis, int poradi, DB dbcl)
        {
            // The starting number is kept for the summary message, because poradi is advanced by
            // each NaplnitMajetek call.
            int poradiMin = poradi;
            EMajetek majetek = null;

            foreach (EParcela parcela in lv.ParcelyPosledni)
            {
                majetek = NaplnitMajetek(lv, idSpis, ref poradi);

                majetek.Nazev = "Parcela číslo: " + parcela.CisloParcely + (string.IsNullOrWhiteSpace(parcela.Dil) ? string.Empty : "/" + parcela.Dil);
                majetek.Popis = "Druh pozemku: " + parcela.DruhPozemu + (string.IsNullOrWhiteSpace(lv.PodilZlomek) ? string.Empty : ", podíl: " + lv.PodilZlomek);
                majetek.Vymera = parcela.Vymera;
                majetek = majetek.Vytvorit(dbcl);
            }

            foreach (EStavba stavba in lv.StavbyPosledni)
            {
                majetek = NaplnitMajetek(lv, idSpis, ref poradi);

                majetek.Nazev = "Stavba: " + stavba.Adresa;
                majetek.Popis = "Typ: " + stavba.TypStavby + ", využití: " + stavba.VyuzitiStavby + (string.IsNullOrWhiteSpace(lv.PodilZlomek) ? string.Empty : ", podíl: " + lv.PodilZlomek);
                majetek = majetek.Vytvorit(dbcl);
            }

            foreach (EJednotka jednotka in lv.JednotkyPosledni)
            {
                majetek = NaplnitMajetek(lv, idSpis, ref poradi);

                majetek.Nazev = "Jednotka: " + jednotka.CisloJednotky + (string.IsNullOrWhiteSpace(jednotka.CisloJednotkyDil) ? string.Empty : "/" + jednotka.CisloJednotkyDil);
                majetek.Popis = "Využití: " + jednotka.ZpusobVyuziti + (string.IsNullOrWhiteSpace(lv.PodilZlomek) ? string.Empty : ", podíl: " + lv.PodilZlomek);
                majetek = majetek.Vytvorit(dbcl);
            }

            // The LV is linked to the last asset created.
            lv.IdMajetek = majetek.IdMajetek;
            lv.Vyreseno = true;
            lv.Ulozit(dbcl);

            dbcl.CommitTransaction();

            // A null asset id is passed because several assets may have been created.
            EMajetek.RaiseMajetekZmenen(lv, new EMajetek.MajetekZmenenEventArgs(null, idSpis, EMajetek.TypZmeny.Zalozeni));

            // Example: starting at 5 with three items leaves poradi at 8, giving "5 až 7"; with a
            // single item the message shows just "5".
            Msg.Informace(string.Format("Vytvořen majetek s pořadím {0}{1}.", poradiMin, poradiMin == poradi - 1 ? string.Empty : string.Format(" až {0}", poradi - 1)));
        }

        /// <summary>
        /// Fills the fields shared by both builders. The post-increment stores the current number
        /// and advances the caller's counter through ref.
        /// </summary>
        private static EMajetek NaplnitMajetek(EListVlastnictvi lv, int idSpis, ref int poradi)
        {
            // The cadastral area is matched by exact name, and it is null when no entry in the
            // list matches.
            EMajetek m = new EMajetek
            {
                IdRizeni = idSpis,
                IdKategorie = 2,
                Poradi = poradi++,
                ListVlastnictvi = lv.CisloLV.ToString(),
                Obec = lv.Obec,
                KatastralniUzemi = EKatastralniUzemi.SeznamKatastralnichUzemi.FirstOrDefault(u => u.NazevUzemi == lv.KatastralniUzemi),
                Prava = lv.OddilC
            };

            return m;
        }
    }
}
