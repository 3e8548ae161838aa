/*
 * Forwards a global change event by reflection: the type named in the arguments is resolved and
 * its public static method with the given event name is called with the sender and the original
 * event arguments. Any failure is logged with the entity name, the event name and, when it can be
 * produced, the original arguments serialized to XML.
 */
using System;
using System.IO;
using Obecne;
using Obecne.Base.Tridy;
using System.Reflection;
using Obecne.GUI.Tridy;
using System.Xml.Serialization;
using System.Xml;

namespace DS.GUI.Tridy
{
    public static class EventHelper
    {
        /// <summary>
        /// Slouží k vyvolání událostí pomocí naimportovaného assembly.
        /// </summary>        
        public static void GlobalniZmenaRaise(object sender, EventRaiser.GlobalniZmenaEventArgs e)
        {
            try
            {
                // With throwOnError false an unknown type name yields null, and the
                // null-conditional call below then skips the event without any log.
                Type entita = Type.GetType(e.NazevEntity, false, false);

                entita?.InvokeMember(e.NazevEventu, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Static, null, null,
                    new object[] { sender, e.PuvodniEventArgs });
            }
            catch (Exception ex)
            {
                string eventRozaliseArgumets = String.Empty;

                //pokusím se serializovat původní eventargs do XML a logovat je pro potřeby analýzy
                //důvodu chyby
                try
                {
                    // A serialization failure, for example on null original arguments or a type
                    // XmlSerializer cannot handle, is logged on its own and leaves the arguments
                    // text empty, so the main problem below is still logged.
                    XmlSerializer formatter = new XmlSerializer(e.PuvodniEventArgs.GetType());

                    StringWriter sw = new StringWriter();
                    using (XmlWriter xmlWriter = XmlWriter.Create(sw))
                    {
                        formatter.Serialize(xmlWriter, e.PuvodniEventArgs);
                        eventRozaliseArgumets = sw.ToString();
                    }
                   
                }
                catch (Exception xmlEx)
                {
                    EUdalost.ZapsatSystemovyProblem((Obecne.EUdalostTyp)DS.Base.Enum.EUdalostTypEnum.DsEventHelperSerializace, "Při neúspěšném vyvolání události se během logování chyby nepodařilo serializovat objekt původního EventArgs do XML.", xmlEx);
                    
                }


                EUdalost.ZapsatSystemovyProblem( (Obecne.EUdalostTyp) DS.Base.Enum.EUdalostTypEnum.DsEventHelper, "Nastala chyba při reakci na globální změnu." , ex,
                    eUdalostParametry: "NAZEV ENTITY:" + e.NazevEntity + "," + Environment.NewLine +"NAZEV EVENTU:" + e.NazevEventu + "," + Environment.NewLine + "EVENT ARGS:" + eventRozaliseArgumets);
            }

        }

    }
}
