/*
 * Dispatches a global-change notification to a public static method chosen by name at runtime,
 * passing the sender and the wrapped original event arguments. Any failure is caught and logged as
 * a system problem, with the entity name, event name and, when possible, the original arguments
 * serialized to XML.
 */
using Obecne;
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using static Obecne.Base.Tridy.EventRaiser;


namespace ISIR.IRIS
{
    public class EventHelper
    {
        public static void GlobalniZmenaRaise(object sender, GlobalniZmenaEventArgs e)
        {
            try
            {
                // With throwOnError false an unresolvable type name yields null, so an unknown
                // entity is skipped without any log entry.
                Type type = Type.GetType(e.NazevEntity, false, false);
                if (type != null)
                {
                    // A null target invokes a static member; an exception thrown inside the called
                    // method arrives wrapped in TargetInvocationException and reaches the catch
                    // below.
                    type.InvokeMember(e.NazevEventu,
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod,
                        null, null, new object[] { sender, e.PuvodniEventArgs });
                }
            }
            catch (Exception ex)
            {
                // Stays empty when serialization fails, so the main log entry is still written.
                string eventArgsXml = String.Empty;
                try
                {
                    // A null original argument or a type XmlSerializer cannot handle ends up in
                    // the inner catch.
                    XmlSerializer xmlSerializer = new XmlSerializer(e.PuvodniEventArgs.GetType());
                    StringWriter stringWriter = new StringWriter();
                    using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter))
                    {
                        xmlSerializer.Serialize(xmlWriter, e.PuvodniEventArgs);
                    }
                    eventArgsXml = stringWriter.ToString();
                }
                catch (Exception serializeEx)
                {
                    EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SystemovaChybaSerializaceEventArgs,
                        "Při neúspěšném vyvolání události se během logování chyby nepodařilo serializovat objekt původního EventArgs do XML.", serializeEx, null, null);
                }

                // Written on every failure, after any separate serialization-problem entry.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SystemovaChybaEvent, "Nastala chyba při reakci na globální změnu.", ex,
                    null, "NAZEV ENTITY:" + e.NazevEntity + "," + Environment.NewLine +
                          "NAZEV EVENTU:" + e.NazevEventu + "," + Environment.NewLine +
                          "EVENT ARGS:" + eventArgsXml);
            }
        }
    }

}
