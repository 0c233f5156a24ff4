/*
 * Checks that both ArtikelInfo constructors copy the six article fields from an ArtikelBase and
 * leave Gewicht at zero, and that the three-argument constructor also stores its extra arguments.
 */
using Api.Core.Models.Stammdaten;
using intranet.core.Models.Stammdaten;

namespace intranet.core.Tests;

public class ArtikelInfoTests
{
    [Fact]
    public void ArtikelInfo_takes_over_the_article_and_sets_alloy_and_colour()
    {
        var artikel = new ArtikelBase
        {
            Artikelnummer = "R-100", ArtikelnummerPartner = "P-100", Artikelgruppe = 40, Carat = 0.25, Breite = 5.5, Hoehe = 1.8,
        };

        var infos = new[] { new ArtikelInfo(artikel), new ArtikelInfo(artikel, 585, 3) };

        foreach (var info in infos)
        {
            Assert.Equal(
                ("R-100", "P-100", 40, 0.25, 5.5, 1.8, 0.0),
                (info.Artikelnummer, info.ArtikelnummerPartner, info.Artikelgruppe, info.Carat, info.Breite, info.Hoehe, info.Gewicht));
        }
        // Only the second info gets these; 585 and 3 must land in Legierung and Farbe in argument
        // order.
        Assert.Equal((585, 3), (infos[1].Legierung, infos[1].Farbe));
    }
}
