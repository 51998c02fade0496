// Stand-in for the maker's CommonAll.CommonFun library: it keeps the addresses for later calls and
// calls no service itself.
namespace CommonAll.CommonFun
{
    public static class FunCommon
    {
        public static string dl_url;
        public static string ul_url;

        public static string WebUF_url { get; private set; }

        public static string MSql_url { get; private set; }

        public static void WebUF_Init(string url)
        {
            WebUF_url = url;
        }

        public static void MSql_Init(string url)
        {
            MSql_url = url;
        }
    }
}
