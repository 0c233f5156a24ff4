/*
 * Records FedEx shipments per mand along with the customer's number, name and e-mail. It reads
 * current shipments and a history limited to a number of days.
 */
using intranet.core.Models.Versand.Fedex;

namespace intranet.core.Interfaces.Versand;

public interface IFedexVersandDataService
{
    Task SaveShipmentAsync(int mand, int kdnr, string kdname, string kdEmail, FedexShipmentResponse response);
    Task<List<FedexShipmentDataDto>> LoadShipmentsAsync(int mand);

    Task<List<FedexShipmentDataDto>> LoadShipmentHistoryAsync(int mand, int days);

    /// <summary>
    /// Label loading and delete marking both locate a shipment by mand and tracking number.
    /// </summary>
    Task<FedexLabelDataDto> LoadLabelAsync(int mand, string trackingNumber);
    Task MarkShipmentAsDeletedAsync(int mand, string trackingNumber);

    Task MarkTodaysShipmentsDoneAsync(int mand);
}
