using System;
using System.Text;
using ECU_INTERFACE.classes;

namespace Example
{
    /// <summary>
    /// A caller of Language_pack: "language N" stores language code N, and slot numbers print the
    /// stored code, then each slot number with its text, one a line.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            // The texts are Turkish too, so they are written as UTF-8 whatever the locale says.
            Console.OutputEncoding = new UTF8Encoding(false);
            Language_pack language_pack = new Language_pack();
            if (args.Length == 2 && args[0] == "language")
            {
                language_pack.Set_system_language(int.Parse(args[1]));
                return;
            }
            Console.WriteLine(language_pack.Get_system_language());
            foreach (string slot in args)
            {
                Console.WriteLine(slot + " " + language_pack.secilen_dile_gore_string_ver(int.Parse(slot)));
            }
        }
    }
}
