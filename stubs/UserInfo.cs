// Stand-in for the maker's Model library: the signed-in session's settings.
namespace Model
{
    using System.IO;
    using System.Xml;

    public static class UserInfo
    {
        public static string PathConfig;
        public static bool IsNewAbout;
        public static bool IsTableIndex;

        public static XmlDocument Config { get; private set; }

        public static void ConfigInit(string path)
        {
            XmlDocument config = new XmlDocument();
            // Loaded from a stream: Load(string) goes through a file URI, and under Mono that turns
            // the folder's literal backslashes into separators.
            using (FileStream stream = File.OpenRead(Path.Combine(path, "WMSConfig.xml")))
            {
                config.Load(stream);
            }
            Config = config;
        }
    }
}
