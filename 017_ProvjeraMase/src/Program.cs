/*
 * Checks a vehicle mass entered at the console: freight roads accept any mass, but passenger roads
 * accept only masses under 5000 kg, so exactly 5000 gives a warning.
 */
using System;

namespace ProvjeraMase
{
    class ProvjeraMase
    {
        static void Main(string[] args)
        {
            // Unesite parametre
            Console.Write("Jeli cesta za osobna (0) ili teretna vozila (1) > "); 
            // Any nonzero number, such as 2, counts as freight.
            bool isFreight = Convert.ToBoolean(Convert.ToInt16(Console.ReadLine())); // Tip ceste
            Console.Write("Unesite masu vozila [kg] > "); double mass = Convert.ToDouble(Console.ReadLine()); // Masa


            // Provjera parametara
            if (isFreight
                || mass < 5000)
                Console.WriteLine("Masa vozila je unutar dopustenog podrucja!");
            else
                Console.WriteLine("UPOZORENJE! Masa vozila je prevelika!");

            // Keeps the result visible until a key is pressed.
            Console.ReadKey();
        }
    }
}
