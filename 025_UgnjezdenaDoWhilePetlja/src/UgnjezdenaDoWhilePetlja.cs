/*
 * Prints a 10-by-10 multiplication table, one row per value of a, using nested do-while loops that
 * share the counters a and b.
 */
using System;

namespace UgnjezdenaDoWhilePetlja
{
    class UgnjezdenaDoWhilePetlja
    {
        static void Main(string[] args)
        {
            int a = 1;
            int b = 1;

            do
            {
                do
                {
                    Console.Write(a * b + " ");
                    ++b;
                }
                while (b < 11);

                ++a;
                // Resetting b is needed because a do-while body runs before its test, so without
                // it each later row would print just one product, such as 2*11=22.
                b = 1;
                Console.WriteLine();
            }
            while (a < 11);

            Console.ReadKey();
        }
    }
}
