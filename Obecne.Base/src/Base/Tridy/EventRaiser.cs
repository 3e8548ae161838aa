using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using Database;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Předává události entit ostatním běžícím aplikacím: argumenty události se serializují do
    /// tabulky tbl_globalni_zmena. Událost znovu vyvolaná z databáze má za odesílatele EventRaiser,
    /// a proto se podruhé neukládá.
    /// </summary>
    public class EventRaiser
    {
        /// <summary>
        /// Globální změna: metoda NazevEventu (veřejná statická) typu NazevEntity se vyvolá
        /// s původními argumenty.
        /// </summary>
        [Serializable]
        public class GlobalniZmenaEventArgs : EventArgs
        {
            public string NazevEntity { get; set; }
            public string NazevEventu { get; set; }
            public EventArgs PuvodniEventArgs { get; set; }
        }

        /// <summary>
        /// Uloží událost do databáze pro ostatní aplikace.
        /// </summary>
        /// <param name="e">Argumenty události (musí být [Serializable]).</param>
        /// <param name="nazevEntity">Plný název typu, který událost vyvolává.</param>
        /// <param name="nazevEventu">Název metody, která událost vyvolává.</param>
        /// <param name="asynchronne">Zapsat na pozadí, volající na zápis nečeká.</param>
        public static void SerializovatDoDB(EventArgs e, string nazevEntity, string nazevEventu, bool asynchronne = true)
        {
            if (asynchronne)
                ThreadPool.QueueUserWorkItem(_ => Zapsat(e, nazevEntity, nazevEventu));
            else
                Zapsat(e, nazevEntity, nazevEventu);
        }

        private static void Zapsat(EventArgs e, string nazevEntity, string nazevEventu)
        {
            try
            {
                byte[] data;
                using (MemoryStream ms = new MemoryStream())
                {
                    new BinaryFormatter().Serialize(ms, e);
                    data = ms.ToArray();
                }

                DB.ExecuteNonQueryStatic("INSERT INTO tbl_globalni_zmena (nazev_entity, nazev_eventu, event_args, vytvoreno) VALUES (@nazev_entity, @nazev_eventu, @event_args, GETDATE())",
                    new DBParametry()
                        .Add("@nazev_entity", nazevEntity)
                        .Add("@nazev_eventu", nazevEventu)
                        .Add("@event_args", data));
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SystemovaChybaEvent, "Nepodařilo se uložit událost pro ostatní aplikace.", ex, null,
                    "NAZEV ENTITY:" + nazevEntity + "," + Environment.NewLine + "NAZEV EVENTU:" + nazevEventu);
            }
        }
    }
}
