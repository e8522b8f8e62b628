using System;

namespace DijeljenjeBroja
{
    class DijeljenjeBroja
    {
        static void Main(string[] args)
        {
            Console.Write("Unesite nenegativan cijeli broj > ");
            int broj = Convert.ToInt32(Console.ReadLine());

            // Prints the binary digits lowest first: 6 gives 0, 1, 1, and an input of 0 prints
            // nothing.
            while (broj != 0)
            {
                int ostatak = broj % 2;
                Console.WriteLine("Ostatak cjelobrojnog dijeljenja je " + ostatak);

                // Integer division truncates, so the loop ends once the value reaches zero.
                broj = broj / 2;
            }

            Console.ReadKey();
        }
    }
}
