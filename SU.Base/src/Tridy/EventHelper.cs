/*
 * Forwards a global change notification to a handler found by reflection. It resolves the type
 * named in the event args, then calls a public static method named after the event, passing the
 * sender and the original event args. If the type cannot be resolved, nothing happens. Any failure
 * during that call is caught and logged as a system problem. The log carries the entity name, the
 * event name and, when possible, the original args serialized to XML.
 */
using static Obecne.Base.Tridy.EventRaiser;
using System;

namespace SU.Base.Tridy
{
    public static class EventHelper
    {
        /// <summary>
        /// Pokud je parametr Name načítaný jak celý namespace, nepotřebujeme specifickou knihovnu. Můžeme dát i {TypeName}, {AssemblyName}
        /// https://learn.microsoft.com/cs-cz/dotnet/framework/configure-apps/file-schema/wcf/type-resolution-in-configuration#multiple-assemblies-with-the-same-name
        /// </summary>
        public static void GlobalniZmenaRaise(object sender, GlobalniZmenaEventArgs e)
        {
            try
            {
                // The two false flags make an unknown type name return null instead of throwing,
                // and make the name match case-sensitively.
                Type typ = Type.GetType(e.NazevEntity, false, false);
                if (typ != null)
                {
                    // The target must be a public static method that accepts (object, original
                    // args). With a null target, a missing method or an exception thrown inside
                    // the handler lands in the catch below.
                    typ.InvokeMember(e.NazevEventu, System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, null, new object[] { sender, e.PuvodniEventArgs });
                }
            }
            catch (Exception exc)
            {
                string eventArgsXml = string.Empty;
                // XML serialization is only a best effort for the log. If it fails, that failure
                // is logged on its own and eventArgsXml stays empty.
                try
                {
                    var serializer = new System.Xml.Serialization.XmlSerializer(e.PuvodniEventArgs.GetType());
                    var sw = new System.IO.StringWriter();
                    using (var writer = System.Xml.XmlWriter.Create(sw))
                    {
                        serializer.Serialize(writer, e.PuvodniEventArgs);
                        eventArgsXml = sw.ToString();
                    }
                }
                catch (Exception ex)
                {
                    Obecne.EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.LogovaniSelhaloSerializaceVEventRaiseru, "Při neúspěšném vyvolání události se během logování chyby nepodařilo serializovat objekt původního EventArgs do XML.", ex);
                }
                Obecne.EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.ZpracovaniGlobalniZmenyVSUSelhalo, "Nastala chyba při reakci na globální změnu.", exc, null,
                    eUdalostParametry: "NAZEV ENTITY:" + e.NazevEntity + "," + Environment.NewLine +
                               "NAZEV EVENTU:" + e.NazevEventu + "," + Environment.NewLine +
                               "EVENT ARGS:" + eventArgsXml);
            }
        }
    }
}
