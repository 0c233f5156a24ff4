/*
 * Checks that RfidTagModelInventur copies every field of an RfidTagModel and adds the year and
 * Lade from its constructor, and that RfidTagModelAuswertungInventur, built from such a row, keeps
 * all of that and adds article group, wedding-ring flag and short colour.
 */
using intranet.core.Models.Tracking;

namespace intranet.core.Tests;

public class RfidInventurTests
{
    [Fact]
    public void Inventory_rows_carry_over_every_field_of_the_tag_and_add_their_own()
    {
        var tag = new RfidTagModel
        {
            TagId = "E200-1234", Mandant = 1, Artikelnummer = "R-100", Farbe = 3, Legierung = 585,
            Ringweite = 54.5, Gewicht = 4.2, Created = new DateTime(2026, 11, 30, 8, 15, 0),
        };

        var inventur = new RfidTagModelInventur(tag, 2026, 12);
        var auswertung = new RfidTagModelAuswertungInventur(inventur, 40, true, "GG");

        // One loop checks both rows as RfidTagModelInventur, so the evaluation row must take the
        // tag fields, Jahr and Lade over from the inventory row it is built from.
        foreach (RfidTagModelInventur row in new[] { inventur, auswertung })
        {
            Assert.Equal(
                (tag.TagId, tag.Mandant, tag.Artikelnummer, tag.Farbe, tag.Legierung, tag.Ringweite, tag.Gewicht, tag.Created),
                (row.TagId, row.Mandant, row.Artikelnummer, row.Farbe, row.Legierung, row.Ringweite, row.Gewicht, row.Created));
            Assert.Equal((2026, 12), (row.Jahr, row.Lade));
        }
        // Only the evaluation row has these three; 40, true and "GG" come from its constructor
        // arguments in order.
        Assert.Equal((40, true, "GG"), (auswertung.Artikelgruppe, auswertung.IsTrauring, auswertung.FarbKurz));
    }
}
