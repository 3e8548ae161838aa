// Model IsirModel: metadata of the entity classes of this folder for the object layer. The conceptual,
// storage and mapping parts (IsirModel.csdl, .ssdl, .msl) are embedded in the assembly and found through
// "metadata=res://*/" of the connection string built by Database.DB.GetEntityConnectionString.
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
using ISIR.IRIS.DAL;

[assembly: EdmSchema()]
[assembly: EdmRelationship("IsirModel", "SledovanaOsoba_Adresa", "AdresaSledovaneOsoby", RelationshipMultiplicity.ZeroOrOne, typeof(AdresaSledovaneOsoby), "tbl_isir_sledovane_osoby", RelationshipMultiplicity.Many, typeof(SledovanaOsoba))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_isir_sledovane_osoby_tbl_isir_skupiny", "Skupina", RelationshipMultiplicity.ZeroOrOne, typeof(Skupina), "tbl_isir_sledovane_osoby", RelationshipMultiplicity.Many, typeof(SledovanaOsoba))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_isir_sledovane_osoby_tbl_isir_spis", "SpisIsir", RelationshipMultiplicity.ZeroOrOne, typeof(SpisIsir), "tbl_isir_sledovane_osoby", RelationshipMultiplicity.Many, typeof(SledovanaOsoba))]
[assembly: EdmRelationship("IsirModel", "FK_ZverejnenyUcet_SledovanaOsoba", "tbl_isir_sledovane_osoby", RelationshipMultiplicity.One, typeof(SledovanaOsoba), "ZverejnenyUcet", RelationshipMultiplicity.Many, typeof(ZverejnenyUcet))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_isir_nalezena_shoda_tbl_isir_sledovane_osoby", "SledovanaOsoba", RelationshipMultiplicity.One, typeof(SledovanaOsoba), "tbl_isir_nalezena_shoda", RelationshipMultiplicity.Many, typeof(OsobaShodneSpisy), true)]
[assembly: EdmRelationship("IsirModel", "FK_tbl_isir_nalezena_shoda_tbl_isir_spis", "SpisIsir", RelationshipMultiplicity.One, typeof(SpisIsir), "tbl_isir_nalezena_shoda", RelationshipMultiplicity.Many, typeof(OsobaShodneSpisy), true)]
[assembly: EdmRelationship("IsirModel", "FK_tbl_isir_sledovane_spisy_tbl_isir_skupiny", "Skupina", RelationshipMultiplicity.ZeroOrOne, typeof(Skupina), "SledovanySpis", RelationshipMultiplicity.Many, typeof(SledovanySpis))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_isir_sledovane_spisy_tbl_isir_spis", "tbl_isir_spis", RelationshipMultiplicity.One, typeof(SpisIsir), "SledovaneSpisy", RelationshipMultiplicity.Many, typeof(SledovanySpis))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_isir_veritel_tbl_isir_spis1", "SpisIsir", RelationshipMultiplicity.One, typeof(SpisIsir), "Veritel", RelationshipMultiplicity.Many, typeof(IsirVeritel))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_isir_nove_spisy_tbl_isir_spis", "tbl_isir_spis", RelationshipMultiplicity.One, typeof(SpisIsir), "NovySpis", RelationshipMultiplicity.Many, typeof(NovySpis))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_isir_spis_tbl_isir_osoby", "tbl_isir_osoba", RelationshipMultiplicity.ZeroOrOne, typeof(IsirOsoba), "SpisIsir", RelationshipMultiplicity.Many, typeof(SpisIsir))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_isir_spis_tbl_isir_osoby1", "tbl_isir_osoba", RelationshipMultiplicity.ZeroOrOne, typeof(IsirOsoba), "SpisIsir", RelationshipMultiplicity.Many, typeof(SpisIsir))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_isir_adresy_tbl_isir_osoba", "tbl_isir_osoba", RelationshipMultiplicity.ZeroOrOne, typeof(IsirOsoba), "IsirAdresa", RelationshipMultiplicity.Many, typeof(IsirAdresa))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_rizeni_tbl_spravce", "tbl_spravce", RelationshipMultiplicity.ZeroOrOne, typeof(InsolvencniSpravce), "Rizeni", RelationshipMultiplicity.Many, typeof(Rizeni))]
[assembly: EdmRelationship("IsirModel", "RizeniPodepisujiciSpravce", "InsolvencniSpravce", RelationshipMultiplicity.ZeroOrOne, typeof(InsolvencniSpravce), "Rizeni", RelationshipMultiplicity.Many, typeof(Rizeni))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_rizeni_tbl_dluznik", "tbl_dluznik", RelationshipMultiplicity.ZeroOrOne, typeof(Dluznik), "Rizeni", RelationshipMultiplicity.Many, typeof(Rizeni))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_rizeni_tbl_dluznik1", "tbl_dluznik", RelationshipMultiplicity.ZeroOrOne, typeof(Dluznik), "Rizeni", RelationshipMultiplicity.Many, typeof(Rizeni))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_dluznik_tbl_osoba", "tbl_osoba", RelationshipMultiplicity.One, typeof(ObecnaOsoba), "Dluznik", RelationshipMultiplicity.ZeroOrOne, typeof(Dluznik))]
[assembly: EdmRelationship("IsirModel", "FK_tbl_spravce_tbl_osoba", "tbl_osoba", RelationshipMultiplicity.One, typeof(ObecnaOsoba), "InsolvencniSpravce", RelationshipMultiplicity.ZeroOrOne, typeof(InsolvencniSpravce))]
