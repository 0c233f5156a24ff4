/*
 * Tests the precious-metal models: ApiEdelmetallDbModel must copy every price, the id and the rate
 * from the API response and turn its Unix-seconds timestamp into a local DateTime, and Tageskurse
 * must pick its opening, fixing and post-fixing category from Kategorien by name, regardless of
 * case, or give null when none fits.
 */
using intranet.core.Models.MetalServices;

namespace intranet.core.Tests;

public class EdelmetallTests
{
    [Fact]
    public void The_db_model_takes_every_price_the_rate_and_the_timestamp_as_local_time()
    {
        var response = new ApiEdelmetallResponse
        {
            id = 7,
            gold_usd = 2650.1, gold_eur = 2520.2,
            silber_usd = 31.3, silber_eur = 29.4,
            platin_usd = 980.5, platin_eur = 931.6,
            palladium_usd = 1010.7, palladium_eur = 960.8,
            wechselkurs_usd_eur = 0.951,
            timestamp = 1765370400,
        };

        var model = new ApiEdelmetallDbModel(response);

        Assert.Equal(
            (7, 2650.1, 2520.2, 31.3, 29.4, 980.5, 931.6, 1010.7, 960.8, 0.951),
            (model.id, model.gold_usd, model.gold_eur, model.silber_usd, model.silber_eur, model.platin_usd,
                model.platin_eur, model.palladium_usd, model.palladium_eur, model.wechselkurs_usd_eur));
        // A Local kind makes the DateTimeOffset below apply the machine's own offset, so
        // converting back yields the same 1765370400 seconds in any time zone.
        Assert.Equal(DateTimeKind.Local, model.timestamp.Kind);
        Assert.Equal(1765370400, new DateTimeOffset(model.timestamp).ToUnixTimeSeconds());
    }

    [Fact]
    public void Tageskurse_finds_each_category_by_name_ignoring_case()
    {
        var eroeffnung = new Preiskategorie { Name = "Eröffnung 09:30" };
        var nachfixing = new Preiskategorie { Name = "NachFixing 15:00" };
        var fixing = new Preiskategorie { Name = "fixing 10:30" };
        var kurse = new Tageskurse { Kategorien = { eroeffnung, nachfixing, fixing } };

        Assert.Same(eroeffnung, kurse.Eroeffnungspreise);
        // Fixingpreise must not take "NachFixing 15:00", though that name comes earlier in the
        // list and contains "Fixing" in another case.
        Assert.Same(fixing, kurse.Fixingpreise);
        Assert.Same(nachfixing, kurse.Nachfixingpreise);
    }

    [Fact]
    public void Tageskurse_answers_null_where_no_category_matches()
    {
        var kurse = new Tageskurse { Kategorien = { new Preiskategorie { Name = "Nachfixing" } } };

        // A lone "Nachfixing" category must count neither as opening nor as fixing.
        Assert.Null(kurse.Eroeffnungspreise);
        Assert.Null(kurse.Fixingpreise);
    }
}
