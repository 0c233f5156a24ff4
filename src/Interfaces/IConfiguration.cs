/*
 * Exposes a single settable string, GlobalDataPath.
 */
namespace intranet.core.Interfaces
{
    public interface IConfiguration
    {
        string GlobalDataPath { get; set; }
    }
}
