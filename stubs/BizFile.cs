// Stand-in for the maker's CommonAll.DataDB library: the program's configuration files.
namespace CommonAll.DataDB
{
    using Model;
    using System.IO;

    public static class BizFile
    {
        // Writes the default content only when the file is missing, so a user's own edits survive.
        public static void Load_ConfigFile(string fileName, string name, byte[] content, int version)
        {
            string path = Path.Combine(UserInfo.PathConfig, fileName);
            if (!File.Exists(path))
            {
                File.WriteAllBytes(path, content);
            }
        }
    }
}
