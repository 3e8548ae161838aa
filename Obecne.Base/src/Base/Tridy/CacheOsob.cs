using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Obecne.Base.Entity;
using static Obecne.Base.Entity.EOsoba;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Cache osob: všechny osoby tříd s atributem [Cacheable] podle typu osoby a Id potomka a podle
    /// IdOsoba. Plní ji NacistVse, obnovuje AktualizovatCache při změně osoby. Třídy osob čtou
    /// z databáze jen tehdy, když je volá CacheOsob.NacistVse / CacheOsob.NacistZDB (kontrolují
    /// zásobník volání), proto se tyto metody nesmějí přejmenovat ani vkládat (inline).
    /// </summary>
    public static class CacheOsob
    {
        private static readonly object Zamek = new object();
        private static Dictionary<ETypOsoba, Type> _tridy;
        private static Dictionary<ETypOsoba, Dictionary<int, EOsoba>> _dleIdPotomek;
        private static Dictionary<int, EOsoba> _dleIdOsoba;

        /// <summary>Typy osob, které program používá sám pro sebe (uživatelé a pracovníci programu).</summary>
        private static readonly ETypOsoba[] SystemoveTypy = { ETypOsoba.Undefined, ETypOsoba.USER, ETypOsoba.COMMON_OSOBA_V_MODULU };

        /// <summary>Osoby podle typu osoby a Id potomka.</summary>
        public static Dictionary<ETypOsoba, Dictionary<int, EOsoba>> VseDleIdPotomek
        {
            get
            {
                lock (Zamek)
                {
                    if (_dleIdPotomek == null)
                        NacistVse();
                    return _dleIdPotomek;
                }
            }
        }

        /// <summary>Osoby podle IdOsoba.</summary>
        public static Dictionary<int, EOsoba> VseDleIdOsoba
        {
            get
            {
                lock (Zamek)
                {
                    if (_dleIdOsoba == null)
                        NacistVse();
                    return _dleIdOsoba;
                }
            }
        }

        /// <summary>Všechny osoby kromě osob programu (uživatelé, pracovníci).</summary>
        public static List<EOsoba> NacistVseBezSystemove => VseDleIdPotomek.Where(t => !SystemoveTypy.Contains(t.Key)).SelectMany(t => t.Value.Values).ToList();

        /// <summary>Osoby, které mají datovou schránku (odesílatelé a příjemci datových zpráv).</summary>
        public static List<EOsoba> NacistPrijemceDZ
        {
            get
            {
                var sDatovouSchrankou = CacheOsobaSchranka.VseDleIdOsoba;
                return VseDleIdOsoba.Values.Where(o => o.IdOsoba.HasValue && sDatovouSchrankou.ContainsKey(o.IdOsoba.Value)).ToList();
            }
        }

        /// <summary>
        /// Načte z databáze všechny osoby (statickou metodou NacistVse() každé třídy [Cacheable])
        /// a nahradí jimi obsah cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<EOsoba> NacistVse()
        {
            lock (Zamek)
            {
                var dleIdPotomek = new Dictionary<ETypOsoba, Dictionary<int, EOsoba>>();
                var dleIdOsoba = new Dictionary<int, EOsoba>();
                foreach (var trida in Tridy)
                {
                    var osoby = ((System.Collections.IEnumerable)trida.Value.GetMethod("NacistVse", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null)
                        .Invoke(null, null)).Cast<EOsoba>();
                    dleIdPotomek[trida.Key] = new Dictionary<int, EOsoba>();
                    foreach (var osoba in osoby)
                        Vlozit(dleIdPotomek, dleIdOsoba, trida.Key, osoba);
                }

                _dleIdPotomek = dleIdPotomek;
                _dleIdOsoba = dleIdOsoba;
                return dleIdOsoba.Values.ToList();
            }
        }

        /// <summary>Osoba podle IdOsoba; osoba mimo cache vrací null.</summary>
        public static EOsoba Nacist(int idOsoba) => VseDleIdOsoba.TryGetValue(idOsoba, out EOsoba osoba) ? osoba : null;

        /// <summary>
        /// Osoba podle Id potomka a typu osoby; chybějící se načte z databáze. Nezjištěný typ (seznamy, které typ
        /// osoby určují jen v některých produktech) je potomek programu, v Insolvenci dlužník. Obecná osoba v modulu
        /// (spisy datových schránek) je dána přímo Id osoby.
        /// </summary>
        public static EOsoba Nacist(int idPotomek, ETypOsoba typOsoby) => typOsoby == ETypOsoba.COMMON_OSOBA_V_MODULU ? Nacist(idPotomek)
            : Nacist<EOsoba>(typOsoby == ETypOsoba.Nezjisten ? ETypOsoba.Potomek : typOsoby, idPotomek);

        /// <summary>Osoba podle typu osoby a Id potomka; chybějící se načte z databáze.</summary>
        public static T Nacist<T>(ETypOsoba typOsoby, int idPotomek) where T : EOsoba
        {
            lock (Zamek)
            {
                if (VseDleIdPotomek.TryGetValue(typOsoby, out var osoby) && osoby.TryGetValue(idPotomek, out EOsoba osoba))
                    return osoba as T;

                Type trida = Tridy.TryGetValue(typOsoby, out Type registrovana) ? registrovana : typeof(T);
                return trida.IsAbstract ? null : NacistZDB(idPotomek, trida) as T;
            }
        }

        /// <summary>Osoby dané třídy (i jejích potomků).</summary>
        public static IEnumerable<T> NacistPotomky<T>() where T : EOsoba => VseDleIdPotomek.Values.SelectMany(o => o.Values).OfType<T>().ToList();

        /// <summary>
        /// Načte osobu z databáze statickou metodou NacistZDB(int) její třídy a uloží ji do cache
        /// (nenalezenou z cache odebere).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EOsoba NacistZDB(int idPotomek, Type typ)
        {
            var osoba = (EOsoba)typ.GetMethod("NacistZDB", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy, null, new[] { typeof(int) }, null)
                .Invoke(null, new object[] { idPotomek });

            lock (Zamek)
            {
                ETypOsoba? typOsoby = TypTridy(osoba?.GetType() ?? typ);
                if (_dleIdPotomek != null && typOsoby.HasValue)
                {
                    Odebrat(typOsoby.Value, idPotomek);
                    if (osoba != null)
                        Vlozit(_dleIdPotomek, _dleIdOsoba, typOsoby.Value, osoba);
                }
            }
            return osoba;
        }

        /// <summary>
        /// Obnoví osobu v cache po její změně (smazanou odebere, jinou načte znovu z databáze).
        /// </summary>
        public static void AktualizovatCache(object sender, OsobaZmenenaEventArgs e)
        {
            if (!e.IdPotomek.HasValue)
                return;

            lock (Zamek)
            {
                if (_dleIdPotomek == null)
                    return;

                ETypOsoba typOsoby = (e.TypOsoby != null ? TypTridy(e.TypOsoby) : null) ?? e.Potomek;
                if (!Tridy.TryGetValue(typOsoby, out Type trida))
                    return;

                if (e.TypZmeny == ETypZmeny.Smazana)
                    Odebrat(typOsoby, e.IdPotomek.Value);
                else
                    NacistZDB(e.IdPotomek.Value, trida);
            }
        }

        /// <summary>Vyprázdní cache; příští dotaz ji naplní znovu.</summary>
        internal static void Reset()
        {
            lock (Zamek)
            {
                _dleIdPotomek = null;
                _dleIdOsoba = null;
            }
        }

        /// <summary>
        /// Třídy [Cacheable] podle typu osoby; ze tříd se stejným typem osoby se bere nejodvozenější.
        /// Prohledávají se načtená sestavení a sestavení, na která program odkazuje.
        /// </summary>
        private static Dictionary<ETypOsoba, Type> Tridy
        {
            get
            {
                if (_tridy != null)
                    return _tridy;

                var tridy = new Dictionary<ETypOsoba, Type>();
                foreach (Type typ in Sestaveni().SelectMany(TypySestaveni)
                    .Where(t => typeof(EOsoba).IsAssignableFrom(t) && !t.IsAbstract && t.IsDefined(typeof(CacheableAttribute), false))
                    .Distinct())
                {
                    ETypOsoba? typOsoby = VychoziTypOsoby(typ);
                    if (typOsoby.HasValue && (!tridy.TryGetValue(typOsoby.Value, out Type jina) || typ.IsSubclassOf(jina)))
                        tridy[typOsoby.Value] = typ;
                }
                return _tridy = tridy;
            }
        }

        private static ETypOsoba? TypTridy(Type typ) => Tridy.Where(t => t.Value == typ || t.Value.IsSubclassOf(typ) || typ.IsSubclassOf(t.Value)).Select(t => (ETypOsoba?)t.Key).FirstOrDefault();

        private static ETypOsoba? VychoziTypOsoby(Type typ)
        {
            try
            {
                return ((EOsoba)Activator.CreateInstance(typ, true)).TypOsoba;
            }
            catch (MissingMethodException)
            {
                return null;
            }
        }

        private static IEnumerable<Assembly> Sestaveni()
        {
            var vysledek = AppDomain.CurrentDomain.GetAssemblies().ToList();
            var zpracovana = new HashSet<string>(vysledek.Select(a => a.FullName));
            string nazevBase = typeof(EOsoba).Assembly.GetName().Name;
            var fronta = new Queue<Assembly>(vysledek.Where(a => a.GetReferencedAssemblies().Any(r => r.Name == nazevBase)));
            while (fronta.Count > 0)
            {
                foreach (AssemblyName odkaz in fronta.Dequeue().GetReferencedAssemblies())
                {
                    if (!zpracovana.Add(odkaz.FullName))
                        continue;
                    try
                    {
                        Assembly sestaveni = Assembly.Load(odkaz);
                        if (sestaveni.GetReferencedAssemblies().Any(r => r.Name == nazevBase))
                        {
                            vysledek.Add(sestaveni);
                            fronta.Enqueue(sestaveni);
                        }
                    }
                    catch (Exception ex) when (ex is System.IO.FileNotFoundException || ex is System.IO.FileLoadException || ex is BadImageFormatException)
                    {
                        // sestavení, které nejde načíst, osoby nemá
                    }
                }
            }
            return vysledek;
        }

        private static IEnumerable<Type> TypySestaveni(Assembly sestaveni)
        {
            try
            {
                return sestaveni.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                return ex.Types.Where(t => t != null);
            }
        }

        private static void Vlozit(Dictionary<ETypOsoba, Dictionary<int, EOsoba>> dleIdPotomek, Dictionary<int, EOsoba> dleIdOsoba, ETypOsoba typOsoby, EOsoba osoba)
        {
            if (!osoba.IdPotomek.HasValue)
                return;
            if (!dleIdPotomek.TryGetValue(typOsoby, out var osoby))
                dleIdPotomek[typOsoby] = osoby = new Dictionary<int, EOsoba>();
            osoby[osoba.IdPotomek.Value] = osoba;
            if (osoba.IdOsoba.HasValue && (!dleIdOsoba.TryGetValue(osoba.IdOsoba.Value, out EOsoba jina) || jina.IdPotomek == osoba.IdPotomek && jina.TypOsoba == osoba.TypOsoba))
                dleIdOsoba[osoba.IdOsoba.Value] = osoba;
        }

        private static void Odebrat(ETypOsoba typOsoby, int idPotomek)
        {
            if (_dleIdPotomek.TryGetValue(typOsoby, out var osoby) && osoby.TryGetValue(idPotomek, out EOsoba osoba))
            {
                osoby.Remove(idPotomek);
                if (osoba.IdOsoba.HasValue && _dleIdOsoba.TryGetValue(osoba.IdOsoba.Value, out EOsoba podleIdOsoba) && ReferenceEquals(podleIdOsoba, osoba))
                    _dleIdOsoba.Remove(osoba.IdOsoba.Value);
            }
        }
    }
}
