// Stand-in for the maker's CommonAll library: it keeps the service address for later calls and
// calls no service itself.
namespace CommonAll
{
    public static class BizCommon
    {
        public static bool IsDateNull;

        public static string Url { get; private set; }

        public static string User { get; private set; }

        public static string Password { get; private set; }

        public static void ConnInit(string url, string user, string password)
        {
            Url = url;
            User = user;
            Password = password;
        }

        public static void DLLReg()
        {
            // On Windows this registers the program's COM components; there is no COM here.
        }
    }
}
