/*
 * Dispatches a change event received from another application. It looks up the entity type by name
 * and calls that type's public static method named by the event, passing the sender and the
 * original arguments. On failure it logs a critical system problem with the type name, the event
 * name and the original arguments as XML.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using Obecne;
using Obecne.Base.Tridy;

namespace DS.Base.Tridy
{
    /// <summary>
    /// Třída pro řešení problémů souvisejících s eventy.
    /// </summary>
    public static class EventHelper
    {
        /// <summary>
        /// Provede vyvolání eventu odeslaného mezi aplikacemi.
        /// </summary>
        /// <param name="sender">Odesílatel eventu.</param>
        /// <param name="evtArgs">Argumenty eventu.</param>
        public static void GlobalniZmenaRaise(object sender, EventRaiser.GlobalniZmenaEventArgs evtArgs)
        {
            try
            {
                // With throwOnError false, an unknown type name yields null, and the last argument
                // makes the name match case-sensitive. In that case nothing is invoked and nothing
                // is logged.
                Type cilovyObjekt = Type.GetType(evtArgs.NazevEntity, false, false);
                if (cilovyObjekt != null) 
                    cilovyObjekt.InvokeMember(evtArgs.NazevEventu, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Static, null, null, new object[] { sender, evtArgs.PuvodniEventArgs });
            }
            catch (Exception ex)
            {
                // Stays empty if serializing the original arguments fails, so the main error entry
                // below is still written, just without the XML.
                string eventArgsXmlText = string.Empty;
                try
                {
                    XmlSerializer serializer = new XmlSerializer(evtArgs.PuvodniEventArgs.GetType());
                    TextWriter sw = new StringWriter();
                    using (XmlWriter xw = XmlWriter.Create(sw))
                    {
                        serializer.Serialize(xw, evtArgs.PuvodniEventArgs);
                        eventArgsXmlText = sw.ToString();
                    }
                }
                catch (Exception exSerialize)
                {
                    EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SystemovyKriticky, "Při neúspěšném vyvolání události se během logování chyby nepodařilo serializovat objekt původního EventArgs do XML.", exSerialize);
                }
                
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SystemovyKriticky, "Nastala chyba při reakci na globální změnu.", ex, null,
                    "NAZEV ENTITY:" + evtArgs.NazevEntity + "," + Environment.NewLine +
                    "NAZEV EVENTU:" + evtArgs.NazevEventu + "," + Environment.NewLine +
                    "EVENT ARGS:" + eventArgsXmlText
                    );
            }
        }
    }
}
