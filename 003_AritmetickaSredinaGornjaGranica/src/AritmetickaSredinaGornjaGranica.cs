/*
 * Reads an upper limit, then reads integers until their running sum reaches or exceeds it, and
 * prints the mean of every number read.
 */
using System;
namespace AritmetickaSredinaGornjaGranica {
    class AritmetickaSredinaGornjaGranica {
        static void Main(string[] args) {
            int gornja_granica, sum = 0, counter = 0;
            Console.Write("Unesite gornju granicu > ");
            gornja_granica = Convert.ToInt32(Console.ReadLine());
            Console.Write("\n");

            // Because the loop runs at least once, counter is at least 1, so the division below
            // has a non-zero divisor.
            do {
                Console.Write("Unesite broj > ");
                sum += Convert.ToInt32(Console.ReadLine());
                counter++;
            } while (sum < gornja_granica);

            // Casting before dividing keeps the fraction: with limit 10 and inputs 4 then 7, the
            // sum is 11 and the count is 2, giving 5.5 rather than 5.
            double arit_sredina = (double)sum / counter;
            Console.WriteLine("Aritmeticka sredina ucitanih brojeva je " + arit_sredina);
            Console.ReadKey();
        }
    }
}
