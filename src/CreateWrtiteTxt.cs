using System.IO;

namespace Test_Сollector_and_Сreator
{
    public static class CreateWrtiteTxt
    {
        // Creates the file, or replaces what it held, with the text.
        public static void Conn(string path, string text)
        {
            File.WriteAllText(path, text);
        }
    }
}
