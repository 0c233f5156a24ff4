/*
 * Checks the ERP row classes: each row listed in Rows must raise PropertyChanged exactly once with
 * the property's own name when a value is set, stay silent when the equal value is set again, and
 * return the value; an AS1K row must keep its four set fields through a DataContractSerializer
 * write and read.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using intranet.core.Models.Ag;
using intranet.core.Models.Stammdaten;

namespace intranet.core.Tests;

public class ErpRowTests
{
    // AS1K passes the name itself (three arguments), the others leave it to [CallerMemberName].
    public static TheoryData<INotifyPropertyChanged, string, object> Rows => new()
    {
        { new AN2D(), nameof(AN2D.AN2D_ARTNR), "R-100" },
        { new AF1K(), nameof(AF1K.AF1K_STATUS1), "E" },
        { new AF2D(), nameof(AF2D.AF2D_ARTNR), "R-200" },
        { new AS1K(), nameof(AS1K.AS1K_AUFNR), 4711 },
        { new AS2D(), nameof(AS2D.AS2D_ARTNR), "R-300" },
        { new Stk(), nameof(Stk.STK_ARTNR), "R-400" },
        { new Teil(), nameof(Teil.TEI_EK), 12.5 },
    };

    [Theory]
    [MemberData(nameof(Rows))]
    public void Setting_a_property_notifies_once_with_its_name_and_not_for_the_same_value(
        INotifyPropertyChanged row, string property, object value)
    {
        var names = new List<string>();
        row.PropertyChanged += (_, e) => names.Add(e.PropertyName);
        var info = row.GetType().GetProperty(property);

        // The second set passes an equal value, so a single entry in names shows that an unchanged
        // value raises no event.
        info.SetValue(row, value);
        info.SetValue(row, value);

        Assert.Equal(new[] { property }, names);
        Assert.Equal(value, info.GetValue(row));
    }

    [Fact]
    public void A_row_round_trips_through_the_DataContractSerializer()
    {
        var row = new AS1K { AS1K_MAND = 1, AS1K_AUFNR = 4711, AS1K_STATUS1 = "E", AS1K_LIEFDAT = new DateTime(2026, 12, 1) };
        var serializer = new DataContractSerializer(typeof(AS1K));
        var stream = new MemoryStream();

        serializer.WriteObject(stream, row);
        // Without rewinding, the reader would start at the end of the written XML and find nothing
        // to read.
        stream.Position = 0;
        var copy = (AS1K)serializer.ReadObject(XmlReader.Create(stream));

        Assert.Equal(row.AS1K_MAND, copy.AS1K_MAND);
        Assert.Equal(row.AS1K_AUFNR, copy.AS1K_AUFNR);
        Assert.Equal(row.AS1K_STATUS1, copy.AS1K_STATUS1);
        Assert.Equal(row.AS1K_LIEFDAT, copy.AS1K_LIEFDAT);
    }
}
