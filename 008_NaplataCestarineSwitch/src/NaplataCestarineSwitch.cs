/*
 * Reads a vehicle category number from the console, maps categories 1 to 5 to a toll price with a
 * switch, and prints the price in HRK or an error. Unparsable or out-of-range input leads to a
 * negative price, which the final check turns into the error message.
 */
using System;

namespace NaplataCestarineSwitch
{
    class NaplataCestarineSwitch
    {
        static void Main(string[] args)
        {
            Console.Write("Program za racunanje cestarine\n\n" +
                "Kategorija vozila IA  (1)\n" +
                "Kategorija vozila I   (2)\n" +
                "Kategorija vozila II  (3)\n" +
                "Kategorija vozila III (4)\n" +
                "Kategorija vozila IV  (5)\n\n" +
                "Odaberite kategoriju vozila > ");

            double Cijena;

            int Kategorija;
            // Non-numeric input such as "abc" leaves Kategorija at 0, so it reaches the default
            // branch instead of throwing.
            if (!int.TryParse(Console.ReadLine(), out Kategorija))
                Kategorija = 0;

            // Each category costs ten times its number, e.g. 3 gives 30.
            switch (Kategorija)
            {
                case 1:
                    {
                        Cijena = 10;
                        break;
                    }
                case 2:
                    {
                        Cijena = 20;
                        break;
                    }
                 case 3:
                    {
                        Cijena = 30;
                        break;
                    }
                case 4:
                    {
                        Cijena = 40;
                        break;
                    }
                case 5:
                    {
                        Cijena = 50;
                        break;
                    }
                default:
                    // -1 marks an unknown category and keeps Cijena definitely assigned before it
                    // is read below.
                    Cijena = -1;
                    break;
            }

            // Only positive prices are printed, so the default branch's -1 gets the error message.
            if (Cijena > 0)
            {
                Console.WriteLine("Cijena cestarine je " + Cijena + " HRK.");
            }
            else
            {
                Console.WriteLine("GRESKA! Cijena cestarine nije mogla biti izracunata!");
            }
            // Keeps the console open until a key is pressed.
            Console.ReadKey();
        }
    }
}
