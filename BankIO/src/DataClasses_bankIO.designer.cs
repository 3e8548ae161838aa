namespace BankIO
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// LINQ to SQL kontext bankovních operací (tabulka tbl_bankovni_operace)
    /// </summary>
    public partial class DataClasses_bankIODataContext : DataContext
    {
        private static MappingSource mappingSource = new AttributeMappingSource();

        public DataClasses_bankIODataContext(string connection) : base(connection, mappingSource) { }

        public DataClasses_bankIODataContext(System.Data.IDbConnection connection) : base(connection, mappingSource) { }

        public Table<tbl_bankovni_operace> tbl_bankovni_operaces
        {
            get { return this.GetTable<tbl_bankovni_operace>(); }
        }
    }

    /// <summary>
    /// Jedna bankovní operace, řádek tabulky tbl_bankovni_operace
    /// </summary>
    [Table(Name = "dbo.tbl_bankovni_operace")]
    public partial class tbl_bankovni_operace
    {
        public tbl_bankovni_operace() { }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int id { get; set; }
        [Column]
        public int id_typ_bankovni_operace { get; set; }
        [Column]
        public decimal castka { get; set; }
        [Column]
        public string predcisli { get; set; }
        [Column]
        public string cislo_uctu { get; set; }
        [Column]
        public string kod_banky { get; set; }
        [Column]
        public string vs { get; set; }
        [Column]
        public string ks { get; set; }
        [Column]
        public string ss { get; set; }
        [Column]
        public DateTime datum_operace { get; set; }
        [Column]
        public string doplnujici_udaj { get; set; }
        [Column(CanBeNull = false)]
        public string batch_identifikator { get; set; }
        [Column]
        public string klient { get; set; }
        [Column]
        public string klient_predcisli { get; set; }
        [Column]
        public string klient_cislo_uctu { get; set; }
        [Column]
        public string klient_kod_banky { get; set; }
        [Column]
        public DateTime? batch_datum { get; set; }
        [Column]
        public int? batch_cislo { get; set; }
        [Column]
        public string zprava_pro_prijemce { get; set; }
        [Column]
        public string zprava_pro_prikazce { get; set; }
        [Column]
        public int stav_rozpoznani { get; set; }
        [Column]
        public int id_parovani { get; set; }
    }
}
