/*
 * Reads a vehicle category number from the console, maps it to a fixed toll price, and prints
 * either the price or an error message.
 */
using System;

namespace NaplataCestarine
{
    class NaplataCestarine
    {
        static void Main(string[] args)
        {
            Console.Write("Program za racunanje cestarine\n\nKategorija vozila IA  (1)\nKategorija vozila I   (2)\nKategorija vozila II  (3)\nKategorija vozila III (4)\nKategorija vozila IV  (5)\n\nOdaberite kategoriju vozila > ");
            // Non-numeric input makes Convert.ToInt32 throw FormatException; a null line converts
            // to 0 and so reaches the error branch.
            int vrsta_vozila = Convert.ToInt32(Console.ReadLine());
            double cijenaCestarine;

            // Categories 1 to 5 map to 10 to 50, so 3 gives 30; any other number gets -1 as a
            // failure marker.
            if (vrsta_vozila == 1)
                cijenaCestarine = 10;
            else if (vrsta_vozila == 2)
                cijenaCestarine = 20;
            else if (vrsta_vozila == 3)
                cijenaCestarine = 30;
            else if (vrsta_vozila == 4)
                cijenaCestarine = 40;
            else if (vrsta_vozila == 5)
                cijenaCestarine = 50;
            else
                cijenaCestarine = -1;

            // Only the marker -1 fails this test, since every valid price is positive.
            if (cijenaCestarine > 0)
                Console.WriteLine("Cijena cestarine je " + cijenaCestarine + " HRK.");
            else
                Console.WriteLine("GRESKA! Cijena cestarine nije mogla biti izracunata!");

            Console.ReadKey();
        }
    }
}
