/*
 * Answers synchronously whether a kdnr exists for DuoOfLove.
 */
namespace intranet.core.Interfaces
{
    public interface IDuoOfLoveService
    {
        public bool KundeExist(int kdnr);
    }
}
