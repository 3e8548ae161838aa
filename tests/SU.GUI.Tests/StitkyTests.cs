/*
 * Builds a tag tree from three files: PriraditStitky's result feeds VytvoritStromStitku. Each tag
 * appears as a root and again under every tag it shares a file with, followed by "Bez štítku" for
 * untagged files and "Vše" for all files. It also checks that a system tag cannot be deleted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SU.Base.Entity;
using SU.GUI.Entity;
using SU.GUI.Tridy;
using Xunit;

namespace SU.GUI.Tests
{
    public class StitkyTests
    {
        [Fact]
        public void StromStitkuMaKoreny_PodNimiSpolecneStitky_BezStitkuAVseNaKonci()
        {
            var smlouvy = new EStitek { Id = 1001, Nazev = "Smlouvy" };
            var banka = new EStitek { Id = 1002, Nazev = "Banka" };
            var a = new ESoubor { Nazev = "a.pdf", Stitky = new List<EStitek> { smlouvy, banka } };
            var b = new ESoubor { Nazev = "b.pdf", Stitky = new List<EStitek> { smlouvy } };
            var c = new ESoubor { Nazev = "c.pdf", Stitky = new List<EStitek>() };
            var soubory = new List<ESoubor> { a, b, c };

            var strom = SouborGridHelper.VytvoritStromStitku(soubory, SouborGridHelper.PriraditStitky(soubory));

            // Řazení podle názvu je stabilní: štítek pod kořenem zůstává před stejnojmenným kořenem, který po něm vznikl.
            Assert.Equal(new[] { "Banka", "Banka", "Smlouvy", "Smlouvy", "Bez štítku", "Vše" }, strom.Select(s => s.Stitek.Nazev));
            // Only file a carries both tags, so Banka is listed under Smlouvy and Smlouvy under
            // Banka, while both roots and the last two nodes have no parent.
            Assert.Equal(new[] { "Smlouvy", null, null, "Banka", null, null }, strom.Select(s => s.Rodic?.Stitek.Nazev));
            // Node ids must be unique even for the two Banka and the two Smlouvy nodes.
            Assert.Equal(strom.Count, strom.Select(s => s.UnikatniId).Distinct().Count());
            Assert.Equal(new[] { c }, strom[4].Stitek.Soubory);
            Assert.Equal(soubory, strom[5].Stitek.Soubory);
            // StitkyPopis joins the tag names in list order with ", ".
            Assert.Equal("Smlouvy, Banka", new ESoubor { Nazev = "d.pdf", Stitky = new List<EStitek> { smlouvy, banka } }.StitkyPopis);
        }

        [Fact]
        public void SystemovyStitekNelzeSmazat()
        {
            // Id 1000 is refused, and the exception's ParamName is "Id".
            var chyba = Assert.Throws<ArgumentException>(() => new EStitek { Id = 1000, Nazev = "Systémový" }.Smazat());
            Assert.Equal("Id", chyba.ParamName);
        }
    }
}
