/*
 * Lists case recordings from two sources. The first is the deferred files in
 * KameraHelper.PracovniSlozka, whose names encode the case, label and checksum id. The second,
 * read only when a case id is given, is the case's stored recording-module files in file storage.
 * A static event lets code that stores or defers a recording notify listeners, and raising it
 * keeps subscriber exceptions from reaching the caller.
 */
using Microsoft.VisualBasic;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Tridy;
using SU.GUI.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;

namespace Insolvence.Klient.Kamera
{
    /// <summary>
    /// One row of the recording list. Deferred rows fill Cesta with a local path, while stored rows
    /// fill Soubor; Stav tells which kind the row is.
    /// </summary>
    public class Nahravka
    {
        public int IdSpis { get; set; }

        public int IdKontrolniSoucet { get; set; }

        public ESoubor Soubor { get; set; }

        public string SpisovaZnacka { get; set; }

        public string Dluznik { get; set; }

        public DateTime Nahrano { get; set; }

        public string Nazev { get; set; }

        public SU.Base.Entity.EStitekSystemovy Stitek { get; set; }

        public string Cesta { get; set; }

        public EStav Stav { get; set; }

        public enum EStav : byte
        {
            [Description("Uloženo")]
            Ulozeno,
            [Description("Odloženo")]
            OdlozenoNaPozdeji
        }

        public delegate void NahravkaZmenenaEventHandler(object sender, NahravkaZmenenaEventArgs e);

        public static event NahravkaZmenenaEventHandler NahravkaZmenena;

        /// <summary>
        /// Subscriber exceptions are logged as a system problem with the case id rather than
        /// rethrown, so the caller that stored or moved the recording carries on.
        /// </summary>
        public static void RaiseNahravkaZmenena(object sender, NahravkaZmenenaEventArgs e)
        {
            try
            {
                NahravkaZmenena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.ErrVeFunkciFormulare, "Nepodařilo se vykonat události navázané na změnu nahrávky.", ex, e.IdSpis);
            }
        }

        [Serializable]
        public class NahravkaZmenenaEventArgs : EventArgs
        {
            public int? IdSpis { get; }

            public TypZmeny TypZmeny { get; }

            public NahravkaZmenenaEventArgs(int? idSpis, TypZmeny typZmeny = TypZmeny.Neznamy)
            {
                this.IdSpis = idSpis;
                this.TypZmeny = typZmeny;
            }
        }

        public enum TypZmeny
        {
            Odlozena = 0,
            NahranaOdlozena = 1,
            NahranaNova = 2, 
            Neznamy = 3, 
            Ostatni = 4,
        }

        /// <summary>
        /// Without idSpis, it returns only this installation's deferred files. With idSpis,
        /// deferred files of other cases are skipped and the case's stored recordings are appended.
        /// Each deferred entry loads its case to fill in the file mark and the debtor.
        /// </summary>
        public static List<Nahravka> NacistVse(int? idSpis = null)
        {
            var result = new List<Nahravka>();

            // Keeps files that carry this installation's hash and whose third '_' segment, the
            // checksum id, is shorter than 40 characters.
            foreach (var file in new DirectoryInfo(KameraHelper.PracovniSlozka).GetFiles().Where(f => f.Name.Contains(KameraHelper.HashSerioveCislo)
                && f.Name.Split('_')[2].Length < 40))
            {
                // The extension is removed before splitting, so pole holds case id, label name,
                // checksum id and hash in that order, as KameraHelper.WorkerCeleVideo_DoWork
                // writes them.
                var pole = Path.GetFileNameWithoutExtension(file.Name).Split('_');
                if (idSpis != null && int.Parse(pole[0]) != idSpis)
                {
                    continue;
                }
                string typnahravka;
                SU.Base.Entity.EStitekSystemovy stitek;
                // Any label other than PrezkumneJednani is treated as JednaniSDluznikem.
                if (pole[1] == SU.Base.Entity.EStitekSystemovy.PrezkumneJednani.ToString())
                {
                    typnahravka = KameraHelper.PREZKUMNE_JEDNANI_TEXT;
                    stitek = SU.Base.Entity.EStitekSystemovy.PrezkumneJednani;
                }
                else
                {
                    typnahravka = KameraHelper.JEDNANI_S_DLUZNIKEM_TEXT;
                    stitek = SU.Base.Entity.EStitekSystemovy.JednaniSDluznikem;
                }
                var idKontSoucet = int.Parse(pole[2]);
                var spis = Insolvence.Klient.Entity.ESpis.Nacist(int.Parse(pole[0]));
                // The display name is the recording-type text plus the file's extension, not the
                // file name itself.
                result.Add(new Nahravka
                {
                    IdSpis = spis.IdSpis.Value,
                    IdKontrolniSoucet = idKontSoucet,
                    Nazev = typnahravka + file.Extension,
                    Stitek = stitek,
                    Nahrano = file.CreationTime,
                    SpisovaZnacka = spis.SpisovaZnacka,
                    Dluznik = spis.Dluznik.CeleJmeno,
                    Cesta = file.FullName,
                    Stav = EStav.OdlozenoNaPozdeji
                });
            }

            if (idSpis != null)
            {
                // Only recording-module files linked to a checksum count as stored recordings.
                // IdProvazanehoObjektu and Vznik are assumed to be set.
                foreach (var soubor in ESoubor.NacistVsePodleRizeni(idSpis.Value).Where(s => s.Modul == SU.Base.Entity.EKonfiguraceBase.EModul.VideoPrezkum && s.TypProvazanehoObjektu == ETypProvazanehoObjektuIRIS.KontrolniSoucet))
                {
                    var nahravka = new Nahravka
                    {
                        IdSpis = idSpis.Value,
                        IdKontrolniSoucet = soubor.IdProvazanehoObjektu.Value,
                        Soubor = soubor,
                        Nazev = soubor.Nazev,
                        Nahrano = soubor.Vznik.Value,
                        Stav = EStav.Ulozeno,
                    };
                    if (soubor.Stitky.Any())
                    {
                        // Takes the first label; a file without labels leaves Stitek at the enum's
                        // default value.
                        nahravka.Stitek = soubor.Stitky.FirstOrDefault().Typ;
                    }

                    result.Add(nahravka);
                }
            }

            return result;
        }
    }
}
