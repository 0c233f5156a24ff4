using Api.Core.Models.RestRequests.BestellungShop;

namespace intranet.core.Interfaces.Rohling;

public interface IRohlingOrderDataService
{
    /// <summary>
    /// Keyed by aufnr alone, without mand, unlike IOrderDataService.LoadOrderAsync.
    /// </summary>
    Task<RohlingBestellungIntranet> LoadOrderAsync(int aufnr);

    /// <summary>
    /// Save the rohling order data to the database.
    /// </summary>
    Task SaveOrderAsync(RohlingBestellungIntranet data);

    /// <summary>
    /// Checks if an order exists in the rohling order table.
    /// </summary>
    /// <returns>True if order exists, otherwise false.</returns>
    Task<bool> ExistOrderAsync(int aufnr);
}
