/*
 * Dispatches a globally raised change to a public static method found by reflection, using the
 * entity type name and event name carried in the event args and passing the original sender and
 * original args. Any failure in that call is logged as a system problem with the entity name, the
 * event name and, when possible, the original args serialized to XML.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using Obecne.Base.Tridy;

namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Pomocná třída určená pro manipulaci s eventy.
    /// </summary>
    public static class EventHelper
	{
        #region Metody
        public static void GlobalniZmenaRaise(object sender, EventRaiser.GlobalniZmenaEventArgs e)
        {
            try
            {
                // The lookup neither throws nor ignores case, so an unknown or misspelled type
                // name yields null and the change is skipped without any log entry.
                Type tEntita = Type.GetType(e.NazevEntity, false, false);
                if (tEntita != null)
                {
                    // Exceptions thrown inside the invoked handler arrive wrapped in
                    // TargetInvocationException and, like a missing method, end in the catch
                    // below.
                    tEntita.InvokeMember(e.NazevEventu,
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod,
                        null, null, new object[] { sender, e.PuvodniEventArgs });
                }
            }
            catch (Exception ex)
            {

                // Stays empty if serialization fails, including when the original args are null,
                // so the main log entry below is still written, just with an empty EVENT ARGS
                // part.
                string xml = string.Empty;

                // neserializovatelný EventArgs -> XML se nevytvoří
                try
                {
                    XmlSerializer xSer = new XmlSerializer(e.PuvodniEventArgs.GetType());
                    StringWriter stringWriter = new StringWriter();
                    using (XmlWriter writer = XmlWriter.Create(stringWriter))
                    {
                        xSer.Serialize(writer, e.PuvodniEventArgs);
                        xml = stringWriter.ToString();

                    }
                }
                catch (Exception ex2)
                {
                    EUdalost.ZapsatSystemovyProblem(EUdalostTyp.NeplatnyKod,
                        "Při neúspěšném vyvolání události se během logování chyby nepodařilo serializovat objekt původního EventArgs do XML.", ex2);
                }

                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.NastalaChyba, "Nastala chyba při reakci na globální změnu.", ex,
                    eUdalostParametry: "NAZEV ENTITY:" + e.NazevEntity + "," + Environment.NewLine + "NAZEV EVENTU:" + e.NazevEventu + "," +
                           Environment.NewLine + "EVENT ARGS:" + xml);
            }
        }
        #endregion
	}
}
