/*
 * Reads integers from the console until 0 is entered, then prints the largest positive one, or a
 * notice if none was positive.
 */
using System;

namespace NajveciBrojDoWhile
{
    class NajveciBrojDoWhile
    {
        static void Main(string[] args)
        {
            int n;
            // Starting at 0 also marks "no positive number yet", which the check after the loop
            // relies on.
            int najveci = 0;

            do
            {
                Console.Write("Unesite broj (0 za kraj) > ");
                // Text that is not a number throws FormatException.
                n = Convert.ToInt32(Console.ReadLine()); 

                if (n > 0 && n > najveci)
                {
                    najveci = n;
                }

            } while (n != 0);

            if (najveci > 0)
            {
                Console.WriteLine("\nNajveci ucitani broj je > " + najveci);
            }
            else
            {
                Console.WriteLine("\nNije ucitan broj veci od 0!");
            }

            Console.ReadKey();
        }
    }
}
