/*
 * Dispatches a global-change notification by reflection: it loads the type named in the arguments
 * and calls that type's public static method of the given name, passing the sender and the inner
 * event arguments. If the type cannot be resolved, nothing happens. Any failure in the call is
 * logged with the entity name, the method name and the inner arguments as XML.
 */
using Obecne;
using static Obecne.Base.Tridy.EventRaiser;
using System;
using System.Xml.Serialization;

namespace ISIR.Base
{
    public class EventHelper
    {
        public static void GlobalniZmenaRaise(object sender, GlobalniZmenaEventArgs e)
        {
            try
            {
                // Without an assembly-qualified name, Type.GetType looks only in the calling
                // assembly and mscorlib, and it returns null rather than throwing.
                var type = Type.GetType(e.NazevEntity);
                if (type != null)
                {
                    type.InvokeMember(e.NazevEventu, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.InvokeMethod, null, null, new object[] { sender, e.PuvodniEventArgs });
                }
            }
            catch (Exception ex)
            {
                var eventArgsXml = String.Empty;
                // Serialization fails if the inner arguments are null or not XML-serializable.
                // That failure is logged separately, and the main entry is still written with
                // empty XML.
                try
                {
                    var serializer = new XmlSerializer(e.PuvodniEventArgs.GetType());
                    using (var stringWriter = new System.IO.StringWriter())
                    {
                        using (var writer = System.Xml.XmlWriter.Create(stringWriter))
                        {
                            serializer.Serialize(writer, e.PuvodniEventArgs);
                            eventArgsXml = stringWriter.ToString();
                        }
                    }
                }
                catch (Exception serEx)
                {
                    EUdalost.ZapsatSystemovyProblem(EUdalostTyp.ErrSerializace, "Při neúspěšném vyvolání události se během logování chyby nepodařilo serializovat objekt původního EventArgs do XML.", serEx, // Ex
                        null, //IdUcet default int?
                        null //PopisParametru
                        );
                }
    

                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.ErrChybaKodu, "Nastala chyba při reakci na globální změnu.", ex, // Ex
                        null, //IdUcet default int?
                        "NAZEV ENTITY:" + e.NazevEntity + "," + Environment.NewLine +
                        "NAZEV EVENTU:" + e.NazevEventu + "," + Environment.NewLine +
                        "EVENT ARGS:" + eventArgsXml
                        );
            }
        }
    }
}
