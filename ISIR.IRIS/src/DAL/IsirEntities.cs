using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;

namespace ISIR.IRIS.DAL
{
    public partial class IsirEntities : ObjectContext
    {
        #region Constructors

        /// <summary>
        /// Initializes a new IsirEntities object using the connection string found in the 'IsirEntities' section of the application configuration file.
        /// </summary>
        public IsirEntities()
            : base("name=IsirEntities", "IsirEntities")
        {
            // Lazy loading is switched on in every constructor, so navigation properties fetch
            // related rows on first access while the context is alive.
            this.ContextOptions.LazyLoadingEnabled = true;
            // Called last, after the options are set, so a partial implementation sees the
            // configured context.
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new IsirEntities object.
        /// </summary>
        public IsirEntities(string connectionString)
            : base(connectionString, "IsirEntities")
        {
            // The connection string may be a named entry or a full EntityClient string; the
            // container name stays "IsirEntities" either way.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new IsirEntities object.
        /// </summary>
        public IsirEntities(EntityConnection connection)
            : base(connection, "IsirEntities")
        {
            // The caller's EntityConnection is used as given; the container name must match the
            // model for the sets below to resolve.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// With no implementation this partial call is removed at compile time; an implementation
        /// in another part of the class runs from every constructor.
        /// </summary>
        partial void OnContextCreated();

        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<AdresaSledovaneOsoby> AdresySledovanychOsob
        {
            // Each set is created on first access and cached for the life of the context; the
            // string passed must equal the entity set name in the model, or CreateObjectSet
            // throws.
            get
            {
                if ((this._AdresySledovanychOsob == null))
                {
                    // Not thread safe: two threads on first access may each create a set, which is
                    // harmless but shows the context is meant for one thread.
                    this._AdresySledovanychOsob = base.CreateObjectSet<AdresaSledovaneOsoby>("AdresySledovanychOsob");
                }
                return this._AdresySledovanychOsob;
            }
        }
        private ObjectSet<AdresaSledovaneOsoby> _AdresySledovanychOsob;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<IsirAdresa> IsirAdresy
        {
            get
            {
                if ((this._IsirAdresy == null))
                {
                    this._IsirAdresy = base.CreateObjectSet<IsirAdresa>("IsirAdresy");
                }
                return this._IsirAdresy;
            }
        }
        private ObjectSet<IsirAdresa> _IsirAdresy;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<NovySpis> NoveSpisy
        {
            get
            {
                if ((this._NoveSpisy == null))
                {
                    this._NoveSpisy = base.CreateObjectSet<NovySpis>("NoveSpisy");
                }
                return this._NoveSpisy;
            }
        }
        private ObjectSet<NovySpis> _NoveSpisy;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Skupina> Skupiny
        {
            get
            {
                if ((this._Skupiny == null))
                {
                    this._Skupiny = base.CreateObjectSet<Skupina>("Skupiny");
                }
                return this._Skupiny;
            }
        }
        private ObjectSet<Skupina> _Skupiny;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SledovanySpis> SledovaneSpisy
        {
            get
            {
                if ((this._SledovaneSpisy == null))
                {
                    this._SledovaneSpisy = base.CreateObjectSet<SledovanySpis>("SledovaneSpisy");
                }
                return this._SledovaneSpisy;
            }
        }
        private ObjectSet<SledovanySpis> _SledovaneSpisy;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<UdalostVDb> UdalostiVDb
        {
            get
            {
                if ((this._UdalostiVDb == null))
                {
                    this._UdalostiVDb = base.CreateObjectSet<UdalostVDb>("UdalostiVDb");
                }
                return this._UdalostiVDb;
            }
        }
        private ObjectSet<UdalostVDb> _UdalostiVDb;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ZverejnenyUcet> ZverejneneUcty
        {
            get
            {
                if ((this._ZverejneneUcty == null))
                {
                    this._ZverejneneUcty = base.CreateObjectSet<ZverejnenyUcet>("ZverejneneUcty");
                }
                return this._ZverejneneUcty;
            }
        }
        private ObjectSet<ZverejnenyUcet> _ZverejneneUcty;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rizeni> Rizeni
        {
            get
            {
                if ((this._Rizeni == null))
                {
                    // Property and entity set share the name Rizeni with the entity type, so
                    // inside this class the unqualified name refers to the property.
                    this._Rizeni = base.CreateObjectSet<Rizeni>("Rizeni");
                }
                return this._Rizeni;
            }
        }
        private ObjectSet<Rizeni> _Rizeni;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SpisIsir> SpisyIsir
        {
            get
            {
                if ((this._SpisyIsir == null))
                {
                    this._SpisyIsir = base.CreateObjectSet<SpisIsir>("SpisyIsir");
                }
                return this._SpisyIsir;
            }
        }
        private ObjectSet<SpisIsir> _SpisyIsir;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<IsirVeritel> Veritele
        {
            get
            {
                if ((this._Veritele == null))
                {
                    this._Veritele = base.CreateObjectSet<IsirVeritel>("Veritele");
                }
                return this._Veritele;
            }
        }
        private ObjectSet<IsirVeritel> _Veritele;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SledovanaOsoba> SledovaneOsoby
        {
            get
            {
                if ((this._SledovaneOsoby == null))
                {
                    this._SledovaneOsoby = base.CreateObjectSet<SledovanaOsoba>("SledovaneOsoby");
                }
                return this._SledovaneOsoby;
            }
        }
        private ObjectSet<SledovanaOsoba> _SledovaneOsoby;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<InsolvencniSpravce> InsolvencniSpravci
        {
            get
            {
                if ((this._InsolvencniSpravci == null))
                {
                    this._InsolvencniSpravci = base.CreateObjectSet<InsolvencniSpravce>("InsolvencniSpravci");
                }
                return this._InsolvencniSpravci;
            }
        }
        private ObjectSet<InsolvencniSpravce> _InsolvencniSpravci;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Info> Info
        {
            get
            {
                if ((this._Info == null))
                {
                    // Set and type are both named Info; the set name string must still match the
                    // model.
                    this._Info = base.CreateObjectSet<Info>("Info");
                }
                return this._Info;
            }
        }
        private ObjectSet<Info> _Info;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<IsirOsoba> IsirOsoby
        {
            get
            {
                if ((this._IsirOsoby == null))
                {
                    this._IsirOsoby = base.CreateObjectSet<IsirOsoba>("IsirOsoby");
                }
                return this._IsirOsoby;
            }
        }
        private ObjectSet<IsirOsoba> _IsirOsoby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Dluznik> Dluznici
        {
            get
            {
                if ((this._Dluznici == null))
                {
                    this._Dluznici = base.CreateObjectSet<Dluznik>("Dluznici");
                }
                return this._Dluznici;
            }
        }
        private ObjectSet<Dluznik> _Dluznici;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ObecnaOsoba> Osoby
        {
            get
            {
                if ((this._Osoby == null))
                {
                    // The set name Osoby differs from the type name ObecnaOsoba; the string must
                    // follow the set name, not the type.
                    this._Osoby = base.CreateObjectSet<ObecnaOsoba>("Osoby");
                }
                return this._Osoby;
            }
        }
        private ObjectSet<ObecnaOsoba> _Osoby;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<OsobaShodneSpisy> OsobaShodneSpisy
        {
            get
            {
                if ((this._OsobaShodneSpisy == null))
                {
                    this._OsobaShodneSpisy = base.CreateObjectSet<OsobaShodneSpisy>("OsobaShodneSpisy");
                }
                return this._OsobaShodneSpisy;
            }
        }
        private ObjectSet<OsobaShodneSpisy> _OsobaShodneSpisy;

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the AdresySledovanychOsob EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAdresySledovanychOsob(AdresaSledovaneOsoby adresaSledovaneOsoby)
        {
            // AddObject takes the entity set name as a string; a misspelt name fails only at run
            // time, which the typed ObjectSet Add avoids.
            base.AddObject("AdresySledovanychOsob", adresaSledovaneOsoby);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the IsirAdresy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToIsirAdresy(IsirAdresa isirAdresa)
        {
            base.AddObject("IsirAdresy", isirAdresa);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the NoveSpisy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNoveSpisy(NovySpis novySpis)
        {
            base.AddObject("NoveSpisy", novySpis);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Skupiny EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSkupiny(Skupina skupina)
        {
            base.AddObject("Skupiny", skupina);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the SledovaneSpisy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSledovaneSpisy(SledovanySpis sledovanySpis)
        {
            base.AddObject("SledovaneSpisy", sledovanySpis);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the UdalostiVDb EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUdalostiVDb(UdalostVDb udalostVDb)
        {
            base.AddObject("UdalostiVDb", udalostVDb);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ZverejneneUcty EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToZverejneneUcty(ZverejnenyUcet zverejnenyUcet)
        {
            base.AddObject("ZverejneneUcty", zverejnenyUcet);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Rizeni EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRizeni(Rizeni rizeni)
        {
            base.AddObject("Rizeni", rizeni);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the SpisyIsir EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSpisyIsir(SpisIsir spisIsir)
        {
            base.AddObject("SpisyIsir", spisIsir);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Veritele EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVeritele(IsirVeritel isirVeritel)
        {
            base.AddObject("Veritele", isirVeritel);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the SledovaneOsoby EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSledovaneOsoby(SledovanaOsoba sledovanaOsoba)
        {
            base.AddObject("SledovaneOsoby", sledovanaOsoba);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the InsolvencniSpravci EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInsolvencniSpravci(InsolvencniSpravce insolvencniSpravce)
        {
            base.AddObject("InsolvencniSpravci", insolvencniSpravce);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Info EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInfo(Info info)
        {
            base.AddObject("Info", info);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the IsirOsoby EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToIsirOsoby(IsirOsoba isirOsoba)
        {
            base.AddObject("IsirOsoby", isirOsoba);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Dluznici EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDluznici(Dluznik dluznik)
        {
            base.AddObject("Dluznici", dluznik);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Osoby EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOsoby(ObecnaOsoba obecnaOsoba)
        {
            // Adds to the Osoby set although the parameter type is ObecnaOsoba; the set name
            // decides where the object is tracked.
            base.AddObject("Osoby", obecnaOsoba);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the OsobaShodneSpisy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOsobaShodneSpisy(OsobaShodneSpisy osobaShodneSpisy)
        {
            base.AddObject("OsobaShodneSpisy", osobaShodneSpisy);
        }

        #endregion
    }
}
