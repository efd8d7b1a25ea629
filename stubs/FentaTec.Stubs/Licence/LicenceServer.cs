// Stand-in for the maker's licence (activation) server that the activation window Factive asks
// to accept an activation code. The server can't be had, so, as the owner's rules say for a
// licence server, it always refuses: no code activates the program here.
namespace FentaTec
{
    public static class LicenceServer
    {
        public static bool Activate(string code)
        {
            return false;
        }
    }
}
