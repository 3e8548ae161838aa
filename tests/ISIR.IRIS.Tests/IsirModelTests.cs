using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using ISIR.IRIS.DAL;
using Xunit;
using Ef4 = System.Data.Objects.DataClasses;

namespace ISIR.IRIS.Tests
{
    /// <summary>
    /// Model IsirModel vložený do knihovny (IsirModel.csdl, .ssdl, .msl), který kontext IsirEntities načítá
    /// přes metadata=res://*/.
    /// </summary>
    public class IsirModelTests
    {
        private static readonly Assembly Knihovna = typeof(IsirEntities).Assembly;

        private static XmlReader Cist(string pripona) =>
            XmlReader.Create(Knihovna.GetManifestResourceStream(Knihovna.GetManifestResourceNames().Single(n => n.EndsWith(pripona))));

        private static XDocument Dokument(string pripona)
        {
            using (var r = Cist(pripona)) return XDocument.Load(r);
        }

        [Fact]
        public void ModelSeNacteAMapovaniVytvoriPohledyBezChyb()
        {
            var konceptualni = new EdmItemCollection(new[] { Cist(".csdl") });
            var uloziste = new StoreItemCollection(new[] { Cist(".ssdl") });
            var mapovani = new StorageMappingItemCollection(konceptualni, uloziste, new[] { Cist(".msl") });

            var chyby = new List<EdmSchemaError>();
            var pohledy = mapovani.GenerateViews("IsirEntities", "IsirModelStoreContainer", chyby);

            Assert.Empty(chyby);
            // Každá sada entit kontextu IsirEntities (CreateObjectSet / AddObject) je v modelu.
            var sady = konceptualni.GetItems<EntityContainer>().Single().BaseEntitySets.OfType<EntitySet>().Select(s => s.Name).ToList();
            var sadyKontextu = typeof(IsirEntities).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(System.Data.Objects.ObjectSet<>))
                .Select(p => p.Name).ToList();
            Assert.Equal(sady.OrderBy(s => s), sadyKontextu.OrderBy(s => s));
            Assert.Contains(pohledy.Keys, p => p.Name == "tbl_isir_udalosti");
        }

        [Fact]
        public void TridyEntitOdpovidajiKonceptualnimuModelu()
        {
            XNamespace edm = "http://schemas.microsoft.com/ado/2008/09/edm";
            var csdl = Dokument(".csdl");
            var typy = csdl.Root.Elements(edm + "EntityType").ToDictionary(t => (string)t.Attribute("Name"));
            var asociace = csdl.Root.Elements(edm + "Association").ToDictionary(a => (string)a.Attribute("Name"));

            var tridy = Knihovna.GetTypes().Where(t => t.GetCustomAttribute<Ef4.EdmEntityTypeAttribute>() != null).ToList();
            Assert.Equal(typy.Count, tridy.Count);
            foreach (Type trida in tridy)
            {
                XElement typ = typy[trida.GetCustomAttribute<Ef4.EdmEntityTypeAttribute>().Name];
                var klic = typ.Element(edm + "Key").Elements().Select(k => (string)k.Attribute("Name")).ToList();
                foreach (PropertyInfo p in trida.GetProperties())
                {
                    var skalar = p.GetCustomAttribute<Ef4.EdmScalarPropertyAttribute>();
                    if (skalar != null)
                    {
                        XElement vlastnost = typ.Elements(edm + "Property").Single(v => (string)v.Attribute("Name") == p.Name);
                        Assert.Equal(skalar.IsNullable, (bool)vlastnost.Attribute("Nullable"));
                        Assert.Equal(skalar.EntityKeyProperty, klic.Contains(p.Name));
                    }
                    var navigace = p.GetCustomAttribute<Ef4.EdmRelationshipNavigationPropertyAttribute>();
                    if (navigace != null)
                    {
                        XElement nav = typ.Elements(edm + "NavigationProperty").Single(n => (string)n.Attribute("Name") == p.Name);
                        Assert.Equal("IsirModel." + navigace.RelationshipName, (string)nav.Attribute("Relationship"));
                        Assert.Equal(navigace.TargetRoleName, (string)nav.Attribute("ToRole"));
                    }
                }
            }

            // Vztahy knihovny (EdmRelationship) mají v modelu stejné role, typy a násobnosti.
            var vztahy = Knihovna.GetCustomAttributes<Ef4.EdmRelationshipAttribute>().ToList();
            Assert.Equal(asociace.Count, vztahy.Count);
            foreach (var vztah in vztahy)
            {
                var konce = asociace[vztah.RelationshipName].Elements(edm + "End").ToList();
                Assert.Equal(new[] { vztah.Role1Name, vztah.Role2Name }, konce.Select(k => (string)k.Attribute("Role")));
                Assert.Equal(new[] { "IsirModel." + vztah.Role1Type.Name, "IsirModel." + vztah.Role2Type.Name }, konce.Select(k => (string)k.Attribute("Type")));
                Assert.Equal(new[] { Nasobnost(vztah.Role1Multiplicity), Nasobnost(vztah.Role2Multiplicity) }, konce.Select(k => (string)k.Attribute("Multiplicity")));
            }
        }

        private static string Nasobnost(System.Data.Metadata.Edm.RelationshipMultiplicity m) =>
            m == System.Data.Metadata.Edm.RelationshipMultiplicity.One ? "1" : m == System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne ? "0..1" : "*";
    }
}
