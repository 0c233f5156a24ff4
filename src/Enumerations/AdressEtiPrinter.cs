/*
 * Declares an enum without named members; any value is an unnamed integer, default zero.
 */
namespace intranet.core.Enumerations
{
    public enum AdressEtiPrinter
    {
    }
}
