/*
 * Reads a maximum permitted truck mass, then repeatedly reads truck masses and prints a warning
 * for each one above that maximum.
 */
using System;

namespace ProvjeraMaseBeskonacno {
    class ProvjeraMaseBeskonacno {
        static void Main(string[] args) {
            Console.Write("Unesite najvecu dopustenu masu teretnog vozila [kg] > ");
            double maxMasa = Convert.ToDouble(Console.ReadLine());

            // No exit condition, so the program runs until it is stopped.
            while (true) {
                Console.Write("\nUnesite masu teretnog vozila [kg] > ");
                double masa = Convert.ToDouble(Console.ReadLine());

                // Strict comparison: with a maximum of 1000, a mass of exactly 1000 counts as
                // within the limit.
                if (masa > maxMasa)
                    Console.WriteLine("UPOZORENJE! Masa teretnog vozila veca od dopustene!");
                else
                    Console.WriteLine("Masa teretnog vozila u granici dopustene mase.");
            }
        }
    }
}
