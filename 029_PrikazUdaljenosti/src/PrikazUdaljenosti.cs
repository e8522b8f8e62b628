/*
 * Reads a distance in kilometres from the console and prints it in metres four ways: plain,
 * scientific, grouped with separators, and hexadecimal.
 */
using System;

namespace PrikazUdaljenosti
{
    class PrikazUdaljenosti
    {
        static void Main(string[] args)
        {
            Console.Write("Unesite udaljenost u [km] > ");
            // Non-numeric input throws, and the decimal separator follows the current culture.
            double udaljenost = Convert.ToDouble(Console.ReadLine());
            Console.WriteLine("Udaljenost u metrima iznosi " + (udaljenost * 1000));

            Console.WriteLine("Udaljenost u metrima iznosi {0,0:e}", udaljenost * 1000);
            Console.WriteLine("Udaljenost u metrima iznosi {0,0:n}", udaljenost * 1000);
            // X formats only integers, so the cast drops any fraction: 1.2345 km gives 1234.5 m,
            // which prints as 4D2.
            Console.WriteLine("Udaljenost u metrima iznosi {0,0:X}", (long)(udaljenost * 1000));
            Console.ReadLine();
        }
    }
}
