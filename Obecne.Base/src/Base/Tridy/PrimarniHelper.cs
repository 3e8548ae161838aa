using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Udržuje mezi záznamy jedné osoby (e-maily, telefony, schránky, nastavení…) právě jeden primární.
    /// </summary>
    public static class PrimarniHelper
    {
        /// <summary>
        /// Po změně nebo smazání záznamu idZmeneny srovná příznak Primarni u ostatních záznamů
        /// seznamu a změněné uloží (metodou Ulozit záznamu):
        /// je-li změněný záznam primární, ostatní primární přestanou být; není-li primární žádný
        /// (změněný přestal být primární nebo byl smazán a v seznamu už není), stane se primárním
        /// první jiný záznam.
        /// </summary>
        /// <returns>Záznam, který se tím stal primárním, jinak null.</returns>
        public static IPrimarni NastavitPrimarni(this List<IPrimarni> zaznamy, int idZmeneny)
        {
            IPrimarni zmeneny = zaznamy.FirstOrDefault(z => z.IdEntity == idZmeneny);

            if (zmeneny != null && zmeneny.Primarni)
            {
                foreach (IPrimarni jiny in zaznamy.Where(z => z != zmeneny && z.Primarni))
                {
                    jiny.Primarni = false;
                    Ulozit(jiny);
                }
                return null;
            }

            if (zaznamy.Any(z => z.Primarni))
                return null;

            IPrimarni novy = zaznamy.FirstOrDefault(z => z != zmeneny) ?? zmeneny;
            if (novy == null)
                return null;

            novy.Primarni = true;
            Ulozit(novy);
            return novy;
        }

        /// <summary>Zavolá veřejnou metodu Ulozit záznamu, jejíž parametry jsou všechny nepovinné.</summary>
        private static void Ulozit(IPrimarni zaznam)
        {
            MethodInfo ulozit = zaznam.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => m.Name == "Ulozit" && m.GetParameters().All(p => p.IsOptional));
            if (ulozit == null)
                throw new MissingMethodException(zaznam.GetType().FullName, "Ulozit");

            try
            {
                ulozit.Invoke(zaznam, ulozit.GetParameters().Select(p => Type.Missing).ToArray());
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
        }
    }
}
