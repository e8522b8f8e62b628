/*
 * Reads two lines from the console, joins them and prints the joined text, then waits for a key
 * press so the console window stays open.
 */
using System;

namespace ZbrajanjeZnakovnihNizova
{
    class ZbrajanjeZnakovnihNizova
    {
        private static string ZbrajanjeNizova(string prvi, string drugi)
        {
            // If ReadLine returned null at end of input, + treats it as an empty string, so the
            // result is never null.
            return prvi + drugi;
        }

        static void Main(string[] args)
        {
            Console.Write("Unesite prvi niz znakova > ");
            string prvi = Console.ReadLine();
            Console.Write("Unesite drugi niz znakova > ");
            string drugi = Console.ReadLine();
            
            Console.WriteLine("Spojeni niz znakova glasi: " + ZbrajanjeNizova(prvi, drugi));

            Console.ReadKey();
        }
    }
}
