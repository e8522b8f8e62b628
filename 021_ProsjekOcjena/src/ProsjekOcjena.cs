/*
 * Reads grades from the console until a 0 is entered, then prints their average.
 */
using System;

namespace ProsjekOcjena
{
    class ProsjekOcjena
    {
        static void Main(string[] args)
        {
            Console.Write("Izracun prosjeka ocjena: Unesi ocjenu (0 za kraj) > ");

            double ocjena = Convert.ToDouble(Console.ReadLine());

            double ocjena_brojac = 1;
            double ocjena_suma = ocjena;

            while (ocjena != 0)
            {
                Console.Write("Unesi ocjenu ili 0 za kraj > ");

                ocjena = Convert.ToDouble(Console.ReadLine());
                ocjena_suma += ocjena;
                ocjena_brojac++;
            }

            // The closing 0 was counted but added nothing to the sum, so it is dropped; for
            // example, 4, 5, 0 gives sum 9 and count 2, so the average is 4.5.
            ocjena_brojac--;
            Console.WriteLine("Prosjecna ocjena je: " + (ocjena_suma / ocjena_brojac));
            Console.ReadKey();
        }
    }
}
