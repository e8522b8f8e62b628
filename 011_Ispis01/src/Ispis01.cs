/*
 * Prints two sentences three blank lines apart, then waits for a key press.
 */
using System;

namespace Ispis01
{
    class Ispis01
    {
        static void NoviRed()
		{
			Console.WriteLine("");
		}
        static void Main(string[] args)
        {
            Console.WriteLine("Prva recenica.");
            NoviRed();
            NoviRed();
            NoviRed();
            Console.WriteLine("Druga recenica.");
            // Blocks until a key is pressed, so the output stays visible.
            Console.ReadKey();
        }
    }
}
