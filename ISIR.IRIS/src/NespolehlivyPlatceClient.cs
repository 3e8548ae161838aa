/*
 * Writes the results of an unreliable-VAT-payer lookup into the database. Each returned payer
 * record is matched to a watched person by DIC, and that person's reliability flag, published bank
 * accounts, check time and validity date are updated and saved. A change event is then raised for
 * that person. Across the whole batch the method collects persons who turned unreliable and
 * accounts whose publication ended, and one completion event hands both lists to listeners through
 * the event-args classes below.
 */
using ISIR.Base;
using ISIR.Base.NespolehlivyPlatceService;
using System.Collections.Generic;
using System.Linq;
using ISIR.IRIS.DAL;
using Database;
using System;
using System.Data.Entity;
using System.ServiceModel;

namespace ISIR.IRIS
{
    public class NespolehlivyPlatceClient : NespolehlivyPlatceClientBase
    {
        /// <summary>
        /// Static and publicly settable, so it holds whatever a caller last assigned and is null
        /// before that.
        /// </summary>
        public static NespolehlivyPlatceClient Instance { get; set; }

        /// <summary>
        /// Passes the given sequence unchanged to the base constructor.
        /// </summary>
        public NespolehlivyPlatceClient(IEnumerable<string> keKontrole) : base(keKontrole)
        {
        }

        /// <summary>
        /// Starts the base with an empty queue.
        /// </summary>
        public NespolehlivyPlatceClient() : base(new Queue<string>())
        {
        }

        /// <summary>
        /// For an empty list nothing is read or saved and no completion event is raised.
        /// </summary>
        protected override void Ulozit(List<InformaceOPlatciType> platci)
        {
            if (platci.Any())
            {
                var zruseneZverejneneUcty = new List<ZverejnenyUcet>();
                var nalezeneOsoby = new List<SledovanaOsoba>();

                // One context serves the whole batch, so an account loaded for one payer stays
                // tracked while the later payers are handled.
                using (IsirEntities context = new IsirEntities(DB.GetEntityConnectionString))
                {
                    foreach (var platce in platci)
                    {
                        // Eager-loading the accounts lets the lookups and the end-marking loop
                        // below work on the stored set. Payers whose DIC matches no watched person
                        // are skipped without any event.
                        var osoba = context.SledovaneOsoby
                            .Include(nameof(SledovanaOsoba.ZverejneneUcty))
                            .FirstOrDefault(os => os.DIC == platce.dic);

                        if (osoba != null)
                        {
                            // NE maps to false, ANO to true and NEZJISTEN to null, which stands
                            // for unknown.
                            switch (platce.nespolehlivyPlatce)
                            {
                                case NespolehlivyPlatceType.NE:
                                    {
                                        osoba.NespolehlivyPlatce = false;
                                    }
                                    break;

                                case NespolehlivyPlatceType.ANO:
                                    {
                                        // Only a change from a known false counts as a new
                                        // finding. For example, a stored null followed by ANO sets
                                        // the flag to true but does not add the person.
                                        if (osoba.NespolehlivyPlatce.HasValue && osoba.NespolehlivyPlatce.Value == false)
                                        {
                                            nalezeneOsoby.Add(osoba);
                                        }
                                        osoba.NespolehlivyPlatce = true;
                                    }
                                    break;

                                case NespolehlivyPlatceType.NEZJISTEN:
                                    {
                                        osoba.NespolehlivyPlatce = null;
                                    }
                                    break;

                                default:
                                    // An unexpected value aborts the whole batch, and payers
                                    // already saved stay committed.
                                    throw new ArgumentOutOfRangeException();
                            }

                            // These collect the accounts the response still lists. The end-marking
                            // loop compares every stored account against them.
                            var standardniUcty = new List<StandardniUcetType>();
                            var nestandardniUcty = new List<NestandardniUcetType>();

                            if (platce.zverejneneUcty != null)
                            {
                                foreach (var zverejnenyUcet in platce.zverejneneUcty)
                                {
                                    ZverejnenyUcet ucetDb;
                                    bool vkladatDoContextu = false;

                                    // The comparison is on the exact type. Any other item is cast
                                    // as non-standard below, and that cast throws if the item is
                                    // neither type.
                                    if (zverejnenyUcet.Item.GetType() == typeof(StandardniUcetType))
                                    {
                                        var standardniUcet = (StandardniUcetType)zverejnenyUcet.Item;

                                        // A standard account matches only when number, prefix and
                                        // bank code are all equal.
                                        ucetDb = osoba.ZverejneneUcty
                                            .FirstOrDefault(u => u.CisloUctu == standardniUcet.cislo &&
                                                            u.Predcisli == standardniUcet.predcisli && u.KodBanky == standardniUcet.kodBanky);

                                        if (ucetDb == null)
                                        {
                                            ucetDb = new ZverejnenyUcet();
                                            vkladatDoContextu = true;

                                            ucetDb.CisloUctu = standardniUcet.cislo;
                                            ucetDb.KodBanky = standardniUcet.kodBanky;
                                            ucetDb.Predcisli = standardniUcet.predcisli;
                                        }

                                        standardniUcty.Add(standardniUcet);
                                    }
                                    else
                                    {
                                        var nestandardniUcet = (NestandardniUcetType)zverejnenyUcet.Item;

                                        // Non-standard accounts are stored with no bank code and
                                        // no prefix, so only those rows can match here.
                                        ucetDb = osoba.ZverejneneUcty
                                            .FirstOrDefault(u => u.CisloUctu == nestandardniUcet.cislo && u.KodBanky == null && u.Predcisli == null);

                                        if (ucetDb == null)
                                        {
                                            ucetDb = new ZverejnenyUcet();
                                            vkladatDoContextu = true;

                                            ucetDb.CisloUctu = nestandardniUcet.cislo;
                                        }

                                        nestandardniUcty.Add(nestandardniUcet);
                                    }

                                    // Runs for both new and existing records, so the publication
                                    // date is overwritten from the response each time.
                                    ucetDb.SledovanaOsoba = osoba;
                                    ucetDb.DatumZverejneni = zverejnenyUcet.datumZverejneni;

                                    if (vkladatDoContextu)
                                    {
                                        // Only new records are added. Existing ones are already
                                        // tracked and get saved through change tracking.
                                        context.AddToZverejneneUcty(ucetDb);
                                    }
                                }
                            }

                            // Every stored account not yet ended and missing from this response's
                            // accounts is stamped as ended today and reported as withdrawn. If it is a
                            // watched account, its subject is flagged for a warning.
                            foreach (var zuDb in osoba.ZverejneneUcty)
                            {
                                // A stored account that has a bank code or prefix cannot be
                                // matched by a non-standard entry. For example, if 123/0100 is
                                // stored but the response lists only a non-standard 123, the
                                // stored account is ended.
                                if (zuDb.DatumUkonceniZverejneni == null &&
                                    !standardniUcty.Any(zu => zu.cislo == zuDb.CisloUctu && zu.kodBanky == zuDb.KodBanky &&
                                                              zu.predcisli == zuDb.Predcisli) &&
                                    !nestandardniUcty.Any(zu => zu.cislo == zuDb.CisloUctu && zuDb.KodBanky == null &&
                                                                zuDb.Predcisli == null))
                                {
                                    zuDb.DatumUkonceniZverejneni = DateTime.Today;
                                    zruseneZverejneneUcty.Add(zuDb);

                                    // Only accounts marked as watched raise the warning flag on
                                    // their person.
                                    if (zuDb.Sledovany)
                                    {
                                        zuDb.SledovanaOsoba.VarovaniSledovaneUcty = true;
                                    }
                                }
                            }

                            // Unlike the end date above, which is Today, this records the current
                            // date and time of the check.
                            osoba.KontrolaNespolehlivyPlatce = DateTime.Now;

                            // When the response leaves the date unspecified, the previous validity
                            // date is kept.
                            if (platce.datumZverejneniNespolehlivostiSpecified)
                            {
                                osoba.PlatnostNespolehlivyPlatce = platce.datumZverejneniNespolehlivosti;
                            }

                            // Saving after each payer means a later failure does not roll back
                            // payers already stored.
                            context.SaveChanges();

                            // Raised only after a successful save, with the person's id.
                            SledovanaOsobaBase.RaiseOsobaZmenena(this,
                                new SledovanaOsobaBase.OsobaZmenenaEventArgs(osoba.IdOsoba,
                                    SledovanaOsobaBase.TypZmeny.Editovana));
                        }
                    }
                }

                // The info flag is always passed as true. The new-person flag is true exactly when
                // at least one person turned unreliable during this batch.
                RaiseOvereniDokonceno(new OvereniPlatcuEventArgs(nalezeneOsoby, true, 
                    nalezeneOsoby.Any(), zruseneZverejneneUcty));
            }
        }
    }

    /// <summary>
    /// Carries the persons found by a check to handlers, alongside the two flags passed to the
    /// base.
    /// </summary>
    public class OvereniOsobEventArgs : OvereniOsobBaseEventArgs
    {
        public List<SledovanaOsoba> NalezeneOsoby { get; private set; }
        
        public OvereniOsobEventArgs(List<SledovanaOsoba> nalezeneOsoby, bool zobrazitInfo, bool nalezenaNovaOsoba) : base(nalezenaNovaOsoba, zobrazitInfo)
        {
            NalezeneOsoby = nalezeneOsoby;
            ZobrazitInfo = zobrazitInfo;
        }
    }

    /// <summary>
    /// Adds the accounts whose publication ended during the batch.
    /// </summary>
    class OvereniPlatcuEventArgs : OvereniOsobEventArgs
    {
        public List<ZverejnenyUcet> ZruseneZverejneneUcty { get; private set; }

        public OvereniPlatcuEventArgs(List<SledovanaOsoba> nalezeneOsoby, bool zobrazitInfo, 
            bool nalezenaNovaOsoba, List<ZverejnenyUcet> zruseneZverejneneUcty) 
            : base(nalezeneOsoby, zobrazitInfo, nalezenaNovaOsoba)
        {
            ZruseneZverejneneUcty = zruseneZverejneneUcty;
        }
    }
}
