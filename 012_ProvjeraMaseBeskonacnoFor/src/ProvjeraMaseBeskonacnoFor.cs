/*
 * Reads a maximum allowed truck mass once, then endlessly reads truck masses and warns when one
 * exceeds it.
 */
using System;

namespace ProvjeraMaseBeskonacnoFor
{
    class ProvjeraMaseBeskonacnoFor
    {
        static void Main(string[] args)
        {
            Console.Write("Unesite najvecu dopustenu masu teretnog vozila [kg] > ");
            double maxMasa = Convert.ToDouble(Console.ReadLine());

            for (; true; )
            {
                Console.Write("\nUnesite masu teretnog vozila [kg] > ");
                double masa = Convert.ToDouble(Console.ReadLine());
                // Strict comparison, so 3500 against a 3500 maximum counts as allowed.
                if (masa > maxMasa)
                    Console.WriteLine("UPOZORENJE! Masa teretnog vozila veca od dopustene!");
                else
                    Console.WriteLine("Masa teretnog vozila u granici dopustene mase.");
            }
        }
    }
}
