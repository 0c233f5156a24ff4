/*
 * Tests the Milelor ring models against JSON: a MilelorProfile must serialize all twenty fields
 * under lower-case names in the order listed below, Clone must give an independent copy with the
 * same JSON, and a MilelorOrder must read a left and a right ring, with discs, surfaces, settings,
 * stones and engraving, from a document in which the right ring leaves most fields out. All
 * serializing uses default options, so the names come from the models.
 */
using System.Text.Json;
using Api.Core.Enumerations;
using intranet.core.Models.BackgroundService.MailImport;
using intranet.core.Models.Milelor;

namespace intranet.core.Tests;

public class MilelorTests
{
    /// <summary>
    /// Builds a fresh, fully set profile on each call, so the tests share no instance; the enum
    /// fields are cast from plain integers, and every R and P field has a distinct value so that a
    /// dropped or swapped field shows in the JSON.
    /// </summary>
    private static MilelorProfile Profile() => new()
    {
        ProfileId = "P-7", Aussenform = (Profilform)2, Innenform = (Profilform)1, Trapez = (Trapez)1, Terasse = (TerrasseType)3,
        R51 = 5.1, R52 = 5.2, R60 = 6.0, R40 = 4.0, R61 = 6.1, R41 = 4.1, R20 = 2.0,
        P1 = 0.1, P2 = 0.2, P3 = 0.3, P4 = 0.4, P5 = 0.5, P6 = 0.6, P7 = 0.7, P8 = 0.8,
    };

    [Fact]
    public void A_profile_serializes_under_the_JSON_names_of_its_attributes()
    {
        using var json = JsonDocument.Parse(JsonSerializer.Serialize(Profile()));

        // Assert.Equal compares the sequences element by element, so the property order of the
        // JSON is tested as well as the names.
        Assert.Equal(
            new[] { "profileId", "aussenform", "innenform", "trapez", "terasse", "r51", "r52", "r60", "r40", "r61", "r41", "r20",
                "p1", "p2", "p3", "p4", "p5", "p6", "p7", "p8" },
            json.RootElement.EnumerateObject().Select(p => p.Name));
        Assert.Equal("P-7", json.RootElement.GetProperty("profileId").GetString());
        Assert.Equal(5.2, json.RootElement.GetProperty("r52").GetDouble());
    }

    [Fact]
    public void Clone_gives_an_equal_copy_that_changes_independently()
    {
        var original = Profile();

        var copy = original.Clone();

        Assert.NotSame(original, copy);
        // Comparing the two serializations checks every serialized field at once.
        Assert.Equal(JsonSerializer.Serialize(original), JsonSerializer.Serialize(copy));
        // P8 must accept null; after these changes the original must keep 5.1 and 0.8.
        copy.R51 = 9.9;
        copy.P8 = null;
        Assert.Equal(5.1, original.R51);
        Assert.Equal(0.8, original.P8);
    }

    [Fact]
    public void An_order_JSON_gives_both_rings_with_discs_surfaces_settings_stones_and_engraving()
    {
        const string json = """
        {
          "left": {
            "ringId": "L1", "active": true, "ringType": "wedding", "profile": "P-7", "profileWidth": 5, "profileHeight": 2,
            "innerCircumference": 54, "ringSize": 54, "ringSizeSystem": "DE", "cuts": [], "grooves": [], "edges": [],
            "discs": [ { "color": "yellow", "fineness": "585", "width": 3, "minWidth": 1, "maxWidth": 6, "volume": 0.25 },
                       { "color": "white", "fineness": "585", "width": 2, "minWidth": 1, "maxWidth": 6, "volume": 0.5 } ],
            "surfaces": [ { "name": "matt", "width": 5 } ],
            "settings": [ { "type": "channel", "position": 1, "quantity": 3, "quantityPreset": "3", "rows": 1, "spreading": "even",
                            "stones": [ { "cut": "brilliant", "carat": 0.02, "color": "G", "clarity": "VS", "rotation": 0 } ] } ],
            "engraving": { "font": "Arial", "type": "laser", "text": "Für immer" }
          },
          "right": {
            "ringId": "R1", "active": false, "ringSize": 62,
            "discs": [ { "color": "red", "fineness": "750", "width": 5 } ], "surfaces": [], "settings": []
          }
        }
        """;

        // The order's "left" and "right" keys must fill Ring1 and Ring2.
        var order = JsonSerializer.Deserialize<MilelorOrder>(json);

        var left = order.Ring1;
        Assert.Equal(("L1", true, "wedding", "P-7", 5, 2, 54, 54, "DE"),
            (left.RingId, left.Active, left.RingType, left.Profile, left.ProfileWidth, left.ProfileHeight,
                left.InnerCircumference, left.RingSize, left.RingSizeSystem));
        Assert.Equal(new[] { "yellow", "white" }, left.Discs.Select(d => d.Color));
        // Volume is a float; 0.25 is exactly representable, so comparing with 0.25f is exact.
        Assert.Equal(("585", 3, 1, 6, 0.25f), (left.Discs[0].Fineness, left.Discs[0].Width, left.Discs[0].MinWidth,
            left.Discs[0].MaxWidth, left.Discs[0].Volume));
        Assert.Equal(("matt", 5), (left.Surfaces[0].Name, left.Surfaces[0].Width));
        var setting = Assert.Single(left.Settings);
        Assert.Equal(("channel", 1, 3, "3", 1, "even"),
            (setting.Type, setting.Position, setting.Quantity, setting.QuantityPreset, setting.Rows, setting.Spreading));
        var stone = Assert.Single(setting.Stones);
        Assert.Equal(("brilliant", 0.02, "G", "VS", 0), (stone.Cut, stone.Carat, stone.Color, stone.Clarity, stone.Rotation));
        Assert.Equal(("Arial", "laser", "Für immer"), (left.Engraving.Font, left.Engraving.Type, left.Engraving.Text));

        var right = order.Ring2;
        Assert.Equal(("R1", false, 62), (right.RingId, right.Active, right.RingSize));
        Assert.Equal(("red", "750", 5), (right.Discs[0].Color, right.Discs[0].Fineness, right.Discs[0].Width));
        // A ring without an "engraving" key gives a null Engraving.
        Assert.Null(right.Engraving);
    }
}
