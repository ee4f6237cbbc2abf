// Replacement of the order server the app talks to (WCF under Mono): see README.
namespace IPadServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            return 0;
        }
    }
}
