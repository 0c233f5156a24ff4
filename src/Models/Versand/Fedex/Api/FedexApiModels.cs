/*
 * Request and response payloads for FedEx REST calls: shipment creation and cancellation,
 * end-of-day, rate quotes, document upload and the OAuth token. JsonPropertyName fixes every wire
 * name, so C# property names can change without changing the JSON. Many string properties carry
 * defaults, so a bare new instance already has those values, while nested references start null
 * until filled. Requests nest from account and requested shipment down to contacts, packages,
 * customs and special services. Responses nest from output to transaction shipments, piece
 * responses and package documents. A converter reads a JSON object of mixed scalar values into a
 * string dictionary.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace intranet.core.Models.Versand.Fedex.Api
{
    // === Converter for AnyValue dictionaries (FedEx Ship Versionen) ===
    internal sealed class AnyValueStringDictionaryConverter : JsonConverter<Dictionary<string, string>>
    {
        /// <summary>
        /// Reads one JSON object into a flat dictionary whose values are always strings, whatever
        /// scalar type each value had in the JSON.
        /// </summary>
        public override Dictionary<string, string> Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Any token other than an object start, such as null or a string, yields an empty
            // dictionary rather than an exception.
            if (reader.TokenType != JsonTokenType.StartObject)
                return new Dictionary<string, string>();

            // Keys compare case-insensitively, so "Status" and "status" share one entry, and the
            // later value wins through the indexer.
            var dict = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // Walks token by token until the closing brace of the object.
            while (reader.Read())
            {
                if (reader.TokenType == JsonTokenType.EndObject) break;
                // Only property names start an entry, and other tokens are skipped.
                if (reader.TokenType != JsonTokenType.PropertyName) continue;

                var key = reader.GetString();
                // Moves from the property name to its value token, which the switch then inspects.
                reader.Read();

                // Booleans become "true" or "false" and null becomes an empty string. Numbers pass
                // through double and the invariant culture, so 2.50 is stored as "2.5" with a dot
                // whatever the thread culture.
                string value = reader.TokenType switch
                {
                    JsonTokenType.String => reader.GetString() ?? string.Empty,
                    JsonTokenType.True   => "true",
                    JsonTokenType.False  => "false",
                    JsonTokenType.Null   => string.Empty,
                    JsonTokenType.Number => reader.GetDouble().ToString(System.Globalization.CultureInfo.InvariantCulture),
                    _                    => string.Empty
                };

                // GetString may return null, and such a key is skipped instead of throwing on
                // insert.
                if (key != null)
                    dict[key] = value;
            }
            return dict;
        }

        /// <summary>
        /// Writes every value as a JSON string, so a value read from true or 3 is written back as
        /// "true" or "3", not as a boolean or number.
        /// </summary>
        public override void Write(Utf8JsonWriter writer, Dictionary<string, string> value, JsonSerializerOptions options)
        {
            writer.WriteStartObject();
            foreach (var kvp in value)
                writer.WriteString(kvp.Key, kvp.Value);
            writer.WriteEndObject();
        }
    }

    /// <summary>
    /// Cancels by tracking number. DeletionControl has a default, so only the account and tracking
    /// number need setting.
    /// </summary>
    public class FedexCancelShipmentApiRequest
    {
        [JsonPropertyName("accountNumber")]
        public FedexAccountNumber AccountNumber { get; set; }

        [JsonPropertyName("deletionControl")]
        public string DeletionControl { get; set; } = "DELETE_ALL_PACKAGES";

        [JsonPropertyName("trackingNumber")]
        public string TrackingNumber { get; set; }
    }

    /// <summary>
    /// Create-shipment body: the account sits at top level beside RequestedShipment, and
    /// LabelResponseOptions defaults to "LABEL".
    /// </summary>
    public class FedexCreateShipmentApiRequest
    {
        [JsonPropertyName("accountNumber")]
        public FedexAccountNumber AccountNumber { get; set; }

        [JsonPropertyName("requestedShipment")]
        public FedexRequestedShipment RequestedShipment { get; set; }

        [JsonPropertyName("labelResponseOptions")]
        public string LabelResponseOptions { get; set; } = "LABEL";

        /// <summary>
        /// Nullable, so unset and false stay distinct.
        /// </summary>
        [JsonPropertyName("oneLabelAtATime")]
        public bool? OneLabelAtATime { get; set; }
    }

    public class FedexAccountNumber
    {
        [JsonPropertyName("value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Holds a list of recipients, unlike FedexRateRequestedShipment, which takes a single
    /// recipient. Pickup and packaging types have defaults, and the other references start null.
    /// </summary>
    public class FedexRequestedShipment
    {
        [JsonPropertyName("shipper")]
        public FedexShipperContact Shipper { get; set; }

        [JsonPropertyName("recipients")]
        public List<FedexRecipientContact> Recipients { get; set; }

        [JsonPropertyName("serviceType")]
        public string ServiceType { get; set; }

        [JsonPropertyName("pickupType")]
        public string PickupType { get; set; } = "DROPOFF_AT_FEDEX_LOCATION";

        [JsonPropertyName("packagingType")]
        public string PackagingType { get; set; } = "YOUR_PACKAGING";

        [JsonPropertyName("shippingChargesPayment")]
        public FedexShippingChargesPayment ShippingChargesPayment { get; set; }

        [JsonPropertyName("labelSpecification")]
        public FedexLabelSpecification LabelSpecification { get; set; }

        [JsonPropertyName("requestedPackageLineItems")]
        public List<FedexPackageLineItem> RequestedPackageLineItems { get; set; }

        /// <summary>
        /// Holds duties payment and commodity lines, and stays null unless filled.
        /// </summary>
        [JsonPropertyName("customsClearanceDetail")]
        public FedexCustomsClearanceDetail CustomsClearanceDetail { get; set; }

        [JsonPropertyName("shipmentSpecialServices")]
        public FedexShipmentSpecialServices ShipmentSpecialServices { get; set; }

        /// <summary>
        /// TotalPackageCount and TotalWeight are nullable, so "not given" differs from 0.
        /// </summary>
        [JsonPropertyName("totalPackageCount")]
        public int? TotalPackageCount { get; set; }

        [JsonPropertyName("totalWeight")]
        public double? TotalWeight { get; set; }

        [JsonPropertyName("masterTrackingId")]
        public FedexMasterTrackingId MasterTrackingId { get; set; }
    }

    public class FedexMasterTrackingId
    {
        [JsonPropertyName("trackingIdType")]
        public string TrackingIdType { get; set; }
        [JsonPropertyName("trackingNumber")]
        public string TrackingNumber { get; set; }
    }

    /// <summary>
    /// Special service type strings, plus an EtdDetail that lists attached documents by id and
    /// type.
    /// </summary>
    public class FedexShipmentSpecialServices
    {
        [JsonPropertyName("specialServiceTypes")]
        public List<string> SpecialServiceTypes { get; set; }
        [JsonPropertyName("etdDetail")]
        public FedexEtdDetail EtdDetail { get; set; }
    }

    public class FedexCustomsClearanceDetail
    {
        [JsonPropertyName("dutiesPayment")]
        public FedexDutiesPayment DutiesPayment { get; set; }

        [JsonPropertyName("commodities")]
        public List<FedexCommodity> Commodities { get; set; }
    }

    /// <summary>
    /// PaymentType defaults to "SENDER". The payor chain runs FedexPayor, then
    /// FedexResponsibleParty, then FedexAccountNumber.
    /// </summary>
    public class FedexDutiesPayment
    {
        [JsonPropertyName("payor")]
        public FedexPayor Payor { get; set; }
        [JsonPropertyName("paymentType")]
        public string PaymentType { get; set; } = "SENDER";
    }

    /// <summary>
    /// One customs line. Quantity defaults to 1, units to "PCS" and country of manufacture to "DE",
    /// so a line with only a description, weight and prices already carries these.
    /// </summary>
    public class FedexCommodity
    {
        [JsonPropertyName("description")]
        public string Description { get; set; }

        [JsonPropertyName("weight")]
        public FedexWeight Weight { get; set; }

        [JsonPropertyName("unitPrice")]
        public FedexMoney UnitPrice { get; set; }

        [JsonPropertyName("customsValue")]
        public FedexMoney CustomsValue { get; set; }

        [JsonPropertyName("quantity")]
        public int Quantity { get; set; } = 1;

        [JsonPropertyName("quantityUnits")]
        public string QuantityUnits { get; set; } = "PCS";

        [JsonPropertyName("countryOfManufacture")]
        public string CountryOfManufacture { get; set; } = "DE";
    }

    /// <summary>
    /// Amount is decimal, unlike the double weights, so a value such as 19.99 keeps exact decimal
    /// digits. Currency defaults to "EUR".
    /// </summary>
    public class FedexMoney
    {
        [JsonPropertyName("amount")]
        public decimal Amount { get; set; }

        [JsonPropertyName("currency")]
        public string Currency { get; set; } = "EUR";
    }

    /// <summary>
    /// Same contact-and-address shape as FedexRecipientContact, but a separate class, so either can
    /// change alone.
    /// </summary>
    public class FedexShipperContact
    {
        [JsonPropertyName("contact")]
        public FedexContact Contact { get; set; }

        [JsonPropertyName("address")]
        public FedexAddress Address { get; set; }
    }

    public class FedexRecipientContact
    {
        [JsonPropertyName("contact")]
        public FedexContact Contact { get; set; }

        [JsonPropertyName("address")]
        public FedexAddress Address { get; set; }
    }

    public class FedexContact
    {
        [JsonPropertyName("personName")]
        public string PersonName { get; set; }

        [JsonPropertyName("emailAddress")]
        public string EmailAddress { get; set; }

        [JsonPropertyName("phoneNumber")]
        public string PhoneNumber { get; set; }

        [JsonPropertyName("companyName")]
        public string CompanyName { get; set; }
    }

    /// <summary>
    /// StreetLines takes one list entry per address line.
    /// </summary>
    public class FedexAddress
    {
        [JsonPropertyName("streetLines")]
        public List<string> StreetLines { get; set; }

        [JsonPropertyName("city")]
        public string City { get; set; }

        [JsonPropertyName("postalCode")]
        public string PostalCode { get; set; }

        [JsonPropertyName("countryCode")]
        public string CountryCode { get; set; }
    }

    /// <summary>
    /// Same payor chain and "SENDER" default as FedexDutiesPayment, but used for
    /// shippingChargesPayment.
    /// </summary>
    public class FedexShippingChargesPayment
    {
        [JsonPropertyName("payor")]
        public FedexPayor Payor { get; set; }

        [JsonPropertyName("paymentType")]
        public string PaymentType { get; set; } = "SENDER";
    }

    public class FedexPayor
    {
        [JsonPropertyName("responsibleParty")]
        public FedexResponsibleParty ResponsibleParty { get; set; }
    }

    public class FedexResponsibleParty
    {
        [JsonPropertyName("accountNumber")]
        public FedexAccountNumber AccountNumber { get; set; }
    }

    /// <summary>
    /// All three label settings have defaults, so a new instance is complete without assignments.
    /// </summary>
    public class FedexLabelSpecification
    {
        [JsonPropertyName("labelFormatType")]
        public string LabelFormatType { get; set; } = "COMMON2D";   // wie in der Doku ("GENERAL" oder "COMMON2D")

        [JsonPropertyName("imageType")]
        public string ImageType { get; set; } = "PDF";

        [JsonPropertyName("labelStockType")]
        public string LabelStockType { get; set; } = "PAPER_85X11_TOP_HALF_LABEL";
    }

    /// <summary>
    /// SequenceNumber and GroupPackageCount are nullable and stay null unless set.
    /// CustomerReferences holds per-package references.
    /// </summary>
    public class FedexPackageLineItem
    {
        [JsonPropertyName("weight")]
        public FedexWeight Weight { get; set; }

        [JsonPropertyName("sequenceNumber")]
        public int? SequenceNumber { get; set; }

        [JsonPropertyName("groupPackageCount")]
        public int? GroupPackageCount { get; set; }

        /// <summary>
        /// Pro-Paket-Referenzen (z.B. Lieferscheinnummer).
        /// </summary>
        [JsonPropertyName("customerReferences")]
        public List<FedexCustomerReference> CustomerReferences { get; set; }
    }

    /// <summary>
    /// The reference type defaults to "CUSTOMER_REFERENCE", so usually only Value is set.
    /// </summary>
    public class FedexCustomerReference
    {
        [JsonPropertyName("customerReferenceType")]
        public string CustomerReferenceType { get; set; } = "CUSTOMER_REFERENCE";

        [JsonPropertyName("value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Units default to "KG". Value is a double, for example 0.25 for a quarter kilogram.
    /// </summary>
    public class FedexWeight
    {
        [JsonPropertyName("units")]
        public string Units { get; set; } = "KG";

        [JsonPropertyName("value")]
        public double Value { get; set; }
    }

    /// <summary>
    /// Tracking numbers and label documents sit at
    /// Output.TransactionShipments[i].PieceResponses[j].PackageDocuments. Any level absent from the
    /// JSON stays null, so each step needs a null check.
    /// </summary>
    public class FedexCreateShipmentApiResponse
    {
        [JsonPropertyName("transactionId")]
        public string TransactionId { get; set; }

        [JsonPropertyName("output")]
        public FedexShipmentOutput Output { get; set; }
    }

    public class FedexShipmentOutput
    {
        [JsonPropertyName("transactionShipments")]
        public List<FedexTransactionShipment> TransactionShipments { get; set; }
    }

    /// <summary>
    /// Carries the master tracking number of the shipment next to the per-piece responses, each
    /// with its own tracking number.
    /// </summary>
    public class FedexTransactionShipment
    {
        [JsonPropertyName("masterTrackingNumber")]
        public string MasterTrackingNumber { get; set; }

        [JsonPropertyName("serviceType")]
        public string ServiceType { get; set; }

        [JsonPropertyName("shipDatestamp")]
        public string ShipDatestamp { get; set; }

        [JsonPropertyName("pieceResponses")]
        public List<FedexPieceResponse> PieceResponses { get; set; }
    }

    public class FedexPieceResponse
    {
        [JsonPropertyName("trackingNumber")]
        public string TrackingNumber { get; set; }

        [JsonPropertyName("packageDocuments")]
        public List<FedexPackageDocument> PackageDocuments { get; set; }
    }

    /// <summary>
    /// Label content may arrive as Url, Document or EncodedLabel, so a reader has to check which
    /// one is filled.
    /// </summary>
    public class FedexPackageDocument
    {
        [JsonPropertyName("contentType")]
        public string ContentType { get; set; }

        [JsonPropertyName("encodingType")]
        public string EncodingType { get; set; }

        [JsonPropertyName("docType")]
        public string DocType { get; set; }

        [JsonPropertyName("url")]
        public string Url { get; set; }

        [JsonPropertyName("copiesToPrint")]
        public int CopiesToPrint { get; set; }

        [JsonPropertyName("document")]
        public string Document { get; set; }

        [JsonPropertyName("encodedLabel")]
        public string EncodedLabel { get; set; }
    }

    /// <summary>
    /// End-of-day body: the account plus the list of tracking numbers to include.
    /// </summary>
    public class FedexEndOfDayApiRequest
    {
        [JsonPropertyName("accountNumber")]
        public FedexAccountNumber AccountNumber { get; set; }

        [JsonPropertyName("trackingNumbers")]
        public List<string> TrackingNumbers { get; set; }
    }

    /// <summary>
    /// Snake_case names match the OAuth 2.0 token response, where expires_in is a lifetime in
    /// seconds.
    /// </summary>
    public class FedexOAuthTokenResponse
    {
        [JsonPropertyName("access_token")]
        public string AccessToken { get; set; }

        [JsonPropertyName("token_type")]
        public string TokenType { get; set; }

        [JsonPropertyName("expires_in")]
        public int ExpiresIn { get; set; }

        [JsonPropertyName("scope")]
        public string Scope { get; set; }
    }

    /// <summary>
    /// The rate-quote body reuses FedexAccountNumber but has its own shipment type.
    /// </summary>
    public class FedexRateQuoteApiRequest
    {
        /// <summary>AccountNumber ist auf Top-Level (NICHT in requestedShipment).</summary>
        [JsonPropertyName("accountNumber")]
        public FedexAccountNumber AccountNumber { get; set; }

        [JsonPropertyName("requestedShipment")]
        public FedexRateRequestedShipment RequestedShipment { get; set; }
    }

    /// <summary>
    /// Reuses the shipper, recipient, package and customs types from shipment creation. It has no
    /// payment, label, special-service or master tracking fields, and RateRequestType defaults to a
    /// one-entry list.
    /// </summary>
    public class FedexRateRequestedShipment
    {
        [JsonPropertyName("shipper")]
        public FedexShipperContact Shipper { get; set; }

        /// <summary>Einzelner Recipient (kein Array).</summary>
        [JsonPropertyName("recipient")]
        public FedexRecipientContact Recipient { get; set; }

        [JsonPropertyName("serviceType")]
        public string ServiceType { get; set; }

        [JsonPropertyName("pickupType")]
        public string PickupType { get; set; } = "DROPOFF_AT_FEDEX_LOCATION";

        [JsonPropertyName("packagingType")]
        public string PackagingType { get; set; } = "YOUR_PACKAGING";

        [JsonPropertyName("totalPackageCount")]
        public int? TotalPackageCount { get; set; }

        [JsonPropertyName("totalWeight")]
        public double? TotalWeight { get; set; }

        [JsonPropertyName("requestedPackageLineItems")]
        public List<FedexPackageLineItem> RequestedPackageLineItems { get; set; }

        [JsonPropertyName("customsClearanceDetail")]
        public FedexCustomsClearanceDetail CustomsClearanceDetail { get; set; }

        /// <summary>rateRequestType: ["ACCOUNT"] für kontospezifische Tarife.</summary>
        [JsonPropertyName("rateRequestType")]
        public List<string> RateRequestType { get; set; } = new List<string> { "ACCOUNT" };
    }

    /// <summary>
    /// Upload metadata. CarrierCode has a default, and Meta ties the document to a shipment through
    /// tracking number, countries and date.
    /// </summary>
    public class FedexUploadDocumentMetadata
    {
        [JsonPropertyName("workflowName")]
        public string WorkflowName { get; set; }

        [JsonPropertyName("carrierCode")]
        public string CarrierCode { get; set; } = "FDXE";

        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("contentType")]
        public string ContentType { get; set; }

        [JsonPropertyName("meta")]
        public FedexUploadDocumentMeta Meta { get; set; }
    }

    public class FedexUploadDocumentMeta
    {
        [JsonPropertyName("shipDocumentType")]
        public string ShipDocumentType { get; set; }

        [JsonPropertyName("originCountryCode")]
        public string OriginCountryCode { get; set; }

        [JsonPropertyName("destinationCountryCode")]
        public string DestinationCountryCode { get; set; }

        [JsonPropertyName("trackingNumber")]
        public string TrackingNumber { get; set; }

        [JsonPropertyName("shipmentDate")]
        public string ShipmentDate { get; set; } // yyyy-MM-dd
    }

    /// <summary>
    /// Used as FedexShipmentSpecialServices.EtdDetail. Each entry names a document by DocumentId
    /// and DocumentType.
    /// </summary>
    public class FedexEtdDetail
    {
        [JsonPropertyName("attachedDocuments")]
        public List<FedexAttachedDocument> AttachedDocuments { get; set; }
    }

    public class FedexAttachedDocument
    {
        [JsonPropertyName("documentId")]
        public string DocumentId { get; set; }

        [JsonPropertyName("documentType")]
        public string DocumentType { get; set; }
    }
}
