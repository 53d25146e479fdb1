/*
 * Reads two words from the console and prints their similarity score twice, once by calling the
 * native function directly and once through its wrapper, then waits for a key press.
 */
using System;
using System.Runtime.InteropServices;
namespace a99_AnalogCsharp
{
    class Program
    {
        /// <summary>
        /// The function is resolved from the DLL on first call, which throws if the DLL or entry
        /// point is missing.
        /// </summary>
        [DllImport("a98_AnaLib.dll")]
        public static extern int similarity(string str1, string str2);

        public static int similar(string str1, string str2)
        {
            return similarity(str1, str2);
        }

        static void Main(string[] args)
        {
            // Both values are replaced by console input before any use.
            string word1       = "analog";
            string word2       = "logana";

            Console.Write("Adj meg egy szót: ");
            word1              = Console.ReadLine();
            Console.Write("Adj meg egy másik szót: ");
            word2              = Console.ReadLine();
            Console.WriteLine("Hasonlóságuk: " + similarity(word1, word2));
            Console.WriteLine("Hasonlóságuk: " + similar(word1, word2));
            Console.WriteLine("\n\tNyomj le egy billentyűt!");
            Console.ReadKey();
        }
    }
}
