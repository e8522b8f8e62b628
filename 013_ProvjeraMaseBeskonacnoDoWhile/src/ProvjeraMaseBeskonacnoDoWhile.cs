/*
 * Reads a maximum truck mass in kilograms, then repeatedly reads truck masses and reports whether
 * each one exceeds it.
 */
using System;

namespace ProvjeraMaseBeskonacnoDoWhile
{
class ProvjeraMaseBeskonacnoDoWhile
{
    static void Main(string[] args)
    {
        Console.Write("Unesite najvecu dopustenu masu teretnog vozila [kg] > ");
        double maxm = Convert.ToDouble(Console.ReadLine());

		while (true)
		{            
			Console.Write("\nUnesite masu teretnog vozila [kg] > ");
			double masa = Convert.ToDouble(Console.ReadLine());

			// A mass equal to the maximum, such as 5000 against 5000, counts as allowed.
			if (masa > maxm)
				Console.WriteLine("UPOZORENJE! Masa teretnog vozila veca od dopustene!");
			else
				Console.WriteLine("Masa teretnog vozila u granici dopustene mase.");
		}
    }
}
}
