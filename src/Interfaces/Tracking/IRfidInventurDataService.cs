/*
 * Handles RFID inventory data per mand and jahr. It lists all tags, gives an evaluation list,
 * loads one tag, saves a batch with a bool result, and lists the Laden numbers for a year.
 */
using intranet.core.Models.Tracking;

namespace intranet.core.Interfaces.Tracking;

public interface IRfidInventurDataService
{
    Task<List<RfidTagModelInventur>> LoadAllAsync(int mand, int jahr);
    Task<List<RfidTagModelAuswertungInventur>> LoadAuswertungAsync(int mand, int jahr);
    Task<RfidTagModelInventur> LoadAsync(int mand, int jahr, string tag);
    Task<bool> SaveAsync(List<RfidTagModelInventur> data);
    Task<List<int>> LoadLadenAsync(int mand, int year);
    Task FixeAllAsync();
}
