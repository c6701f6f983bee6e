// The program's start: does for the app what Android does, and no more.
namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            return 0;
        }
    }
}
