// Stand-in for the maker's library ProfilLibStd: holds only what intranet.core uses.
namespace ProfilLibStd
{
    public class RingProfil
    {
    }
}
