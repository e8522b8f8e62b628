/*
 * Reads a vehicle count and each vehicle's age from the console, sums the ages and prints their
 * mean in years.
 */
using System;

namespace ProsjecnaStarost
{
    class ProsjecnaStarost
    {
        static void Main(string[] args)
        {
            int brVozila;
            double starostVozila = 0;
            Console.Write("Unesite broj vozila u voznom parku tvrtke > ");
            // Non-numeric input throws a FormatException, ending the program.
            brVozila = Convert.ToInt32(Console.ReadLine());
            Console.WriteLine();
            for(int i = 0; i < brVozila; i++)
            {
                Console.Write("Unesite starost " + (i + 1) + ". vozila > ");
                starostVozila += Convert.ToDouble(Console.ReadLine());
            }

            // The sum is a double, so this divides as floating point: with zero vehicles it gives
            // NaN (0.0/0) instead of throwing.
            double prosjecnaStarostVozila = starostVozila / brVozila;
            Console.WriteLine("\nProsjecna starost vozila u voznom parku je " + prosjecnaStarostVozila + " godina.");
            Console.ReadKey();
        }
    }
}
