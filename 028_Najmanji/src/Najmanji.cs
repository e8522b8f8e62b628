/*
 * Reads three integers from the console and prints the smallest.
 */
using System;

namespace Najmanji
{
    class Najmanji
    {
        static void Main(string[] args)
        {
            Console.Write("Upisi prvi cijeli broj: ");
            // Non-numeric input throws FormatException here.
            int prviBroj = Convert.ToInt32(Console.ReadLine());
            Console.Write("Upisi drugi cijeli broj: ");
            int drugiBroj = Convert.ToInt32(Console.ReadLine());
            Console.Write("Upisi treci cijeli broj: ");
            int treciBroj = Convert.ToInt32(Console.ReadLine());

            int najmanji;
            // Strict comparisons send ties onward: for 3, 3, 5 the first test fails, and the
            // second picks drugiBroj, still 3.
            if ((prviBroj < drugiBroj) && (prviBroj < treciBroj))
                najmanji = prviBroj;
            else if (drugiBroj < treciBroj)
                najmanji = drugiBroj;
            else najmanji = treciBroj;

            Console.WriteLine("Najmanji broj je broj: " + najmanji);

            // Waits for a key press before exiting.
            Console.ReadKey();
        }
    }
}
