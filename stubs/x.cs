// Stand-in for the maker's xx.SqlData library: it keeps the service address for later calls and
// calls no service itself.
namespace xx.SqlData
{
    public static class x
    {
        public static string Url { get; private set; }

        public static string User { get; private set; }

        public static string Password { get; private set; }

        public static void Init_url(string url, string user, string password)
        {
            Url = url;
            User = user;
            Password = password;
        }
    }
}
