/*
 * Prints a counter starting at 1 after each of two increment styles, giving 1, 2, then 3.
 */
using System;
namespace Inkrement
{
    class Inkrement
    {

        static void Main(string[] args)
        {

            int brojac = 1;

            Console.WriteLine("Brojac prije inkrementiranja -> " + brojac);
            brojac++;
            Console.WriteLine("Brojac poslije inkrementiranja i++ -> " + brojac);
            brojac = brojac + 1;
            Console.WriteLine("Brojac poslije inkrementiranja i = i + 1 -> " + brojac);
            // Waits for a keypress before exiting.
            Console.ReadKey();
        }
    }
}
