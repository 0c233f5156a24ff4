/*
 * Tests the FedEx shipment API models with System.Text.Json: a create-shipment request, filled
 * only where the test must, has to serialize under FedEx's lower-camel-case names and fill the
 * remaining fixed values itself, and a create-shipment response document has to deserialize into
 * transaction, shipment, piece and document objects. Both tests use default serializer options, so
 * every name mapping and default comes from the models themselves.
 */
using System.Text.Json;
using intranet.core.Models.Versand.Fedex.Api;

namespace intranet.core.Tests;

public class FedexTests
{
    [Fact]
    public void A_create_shipment_request_serializes_with_FedEx_names_and_defaults()
    {
        // Only the account number, service type, recipient address, package weight and reference
        // and one commodity's description and value are set; every other value asserted below,
        // including those inside the empty payment and label objects, must come from the models'
        // own defaults.
        var request = new FedexCreateShipmentApiRequest
        {
            AccountNumber = new FedexAccountNumber { Value = "740561073" },
            RequestedShipment = new FedexRequestedShipment
            {
                ServiceType = "INTERNATIONAL_PRIORITY",
                Recipients = new List<FedexRecipientContact>
                {
                    new() { Address = new FedexAddress { City = "Zürich", PostalCode = "8001", CountryCode = "CH" } },
                },
                ShippingChargesPayment = new FedexShippingChargesPayment(),
                LabelSpecification = new FedexLabelSpecification(),
                RequestedPackageLineItems = new List<FedexPackageLineItem>
                {
                    new() { Weight = new FedexWeight { Value = 0.5 }, CustomerReferences = new() { new() { Value = "LS-1" } } },
                },
                CustomsClearanceDetail = new FedexCustomsClearanceDetail
                {
                    DutiesPayment = new FedexDutiesPayment(),
                    Commodities = new List<FedexCommodity> { new() { Description = "Ring", CustomsValue = new FedexMoney { Amount = 450m } } },
                },
            },
        };

        // Default options keep property names as declared and write every property, so names such
        // as accountNumber must be declared by the models, not produced by a naming policy.
        var root = JsonDocument.Parse(JsonSerializer.Serialize(request)).RootElement;

        Assert.Equal("740561073", root.GetProperty("accountNumber").GetProperty("value").GetString());
        // Neither labelResponseOptions nor pickupType, packagingType or paymentType is set above;
        // these strings are defaults.
        Assert.Equal("LABEL", root.GetProperty("labelResponseOptions").GetString());
        var shipment = root.GetProperty("requestedShipment");
        Assert.Equal("INTERNATIONAL_PRIORITY", shipment.GetProperty("serviceType").GetString());
        Assert.Equal("DROPOFF_AT_FEDEX_LOCATION", shipment.GetProperty("pickupType").GetString());
        Assert.Equal("YOUR_PACKAGING", shipment.GetProperty("packagingType").GetString());
        Assert.Equal("SENDER", shipment.GetProperty("shippingChargesPayment").GetProperty("paymentType").GetString());
        Assert.Equal("CH", shipment.GetProperty("recipients")[0].GetProperty("address").GetProperty("countryCode").GetString());
        var label = shipment.GetProperty("labelSpecification");
        // The three label values come from an otherwise empty FedexLabelSpecification.
        Assert.Equal(("COMMON2D", "PDF", "PAPER_85X11_TOP_HALF_LABEL"), (label.GetProperty("labelFormatType").GetString(),
            label.GetProperty("imageType").GetString(), label.GetProperty("labelStockType").GetString()));
        var package = shipment.GetProperty("requestedPackageLineItems")[0];
        Assert.Equal("KG", package.GetProperty("weight").GetProperty("units").GetString());
        Assert.Equal(0.5, package.GetProperty("weight").GetProperty("value").GetDouble());
        Assert.Equal("CUSTOMER_REFERENCE", package.GetProperty("customerReferences")[0].GetProperty("customerReferenceType").GetString());
        var commodity = shipment.GetProperty("customsClearanceDetail").GetProperty("commodities")[0];
        // Only description and amount are set on the commodity; PCS, quantity 1, DE and the
        // currency EUR below are its defaults.
        Assert.Equal(("PCS", 1, "DE"), (commodity.GetProperty("quantityUnits").GetString(), commodity.GetProperty("quantity").GetInt32(),
            commodity.GetProperty("countryOfManufacture").GetString()));
        Assert.Equal(("EUR", 450m), (commodity.GetProperty("customsValue").GetProperty("currency").GetString(),
            commodity.GetProperty("customsValue").GetProperty("amount").GetDecimal()));
    }

    [Fact]
    public void A_create_shipment_response_gives_tracking_numbers_and_label_documents()
    {
        const string json = """
        {
          "transactionId": "T-1",
          "output": { "transactionShipments": [ {
            "masterTrackingNumber": "794953535000", "serviceType": "INTERNATIONAL_PRIORITY", "shipDatestamp": "2026-12-10",
            "pieceResponses": [ { "trackingNumber": "794953535000",
              "packageDocuments": [ { "contentType": "LABEL", "docType": "PDF", "copiesToPrint": 1, "encodedLabel": "JVBERi0xLjQ=" } ] } ]
          } ] }
        }
        """;

        // Default options match names case-sensitively, so "transactionId" and the nested
        // lower-camel names reach the PascalCase properties only through the models' declared
        // names.
        var response = JsonSerializer.Deserialize<FedexCreateShipmentApiResponse>(json);

        Assert.Equal("T-1", response.TransactionId);
        // Assert.Single fails unless exactly one element exists and returns that element.
        var shipment = Assert.Single(response.Output.TransactionShipments);
        Assert.Equal(("794953535000", "INTERNATIONAL_PRIORITY", "2026-12-10"),
            (shipment.MasterTrackingNumber, shipment.ServiceType, shipment.ShipDatestamp));
        var piece = Assert.Single(shipment.PieceResponses);
        Assert.Equal("794953535000", piece.TrackingNumber);
        // EncodedLabel is compared as the string it arrived as, so the model stores it without
        // decoding.
        var document = Assert.Single(piece.PackageDocuments);
        Assert.Equal(("LABEL", "PDF", 1, "JVBERi0xLjQ="),
            (document.ContentType, document.DocType, document.CopiesToPrint, document.EncodedLabel));
    }
}
