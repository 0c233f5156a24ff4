/*
 * Tests small members of DTOs: both Debitor classes build the key MAND_KONTONR, MusterDto and
 * MitbewerberDto give their list texts, and StaedteInfoDto computes inhabitants per square
 * kilometre.
 */
using intranet.core.Models.Muster;
using intranet.core.Models.Portal;

namespace intranet.core.Tests;

public class KeyAndTextTests
{
    [Fact]
    public void Both_debitors_give_the_key_MAND_KONTONR()
    {
        var ag = new intranet.core.Models.Ag.Debitor { DEB_MAND = 2, DEB_KONTONR = 10045 };
        var selnoTia = new intranet.core.Models.BackgroundService.SelnoTia.Debitor { DEB_MAND = 2, DEB_KONTONR = 10045 };

        Assert.Equal("2_10045", ag.GetKey());
        Assert.Equal("2_10045", selnoTia.GetKey());
    }

    [Fact]
    public void List_texts_show_the_muster_and_the_competitor_name_or_nothing()
    {
        Assert.Equal("M-12 - R-100", new MusterDto { MusterId = "M-12", Artikelnummer = "R-100" }.ToString());
        Assert.Equal("Goldschmiede Alt", new MitbewerberDto { Name = "Goldschmiede Alt" }.ToString());
        // A competitor without a name must give an empty string, not null.
        Assert.Equal("", new MitbewerberDto().ToString());
    }

    [Fact]
    public void City_info_gives_the_population_per_square_kilometre()
    {
        // 1,488,202 / 310.4 is about 4794.47, so the expected 4794 holds whether the result is
        // truncated or rounded.
        Assert.Equal(4794, new StaedteInfoDto { Einwohner = 1_488_202, Flaeche = 310.4 }.EinwohnerProKm);
        // With the area left unset, the density must come out as 0.
        Assert.Equal(0, new StaedteInfoDto { Einwohner = 1_000 }.EinwohnerProKm);
    }
}
