/*
 * Prints a counter at 3, then after each of two decrements: 3, 2, 1.
 */
using System;

namespace Dekrement
{
    class Dekrement
    {
        static void Main(string[] args)
        {
            
            int a =3 ;
            Console.WriteLine( "Brojac prije dekrementiranja -> " + a);
            a = a -1;
            Console.WriteLine("Brojac poslije dekrementiranja i-- -> " + a);
            a = a - 1;
            Console.WriteLine("Brojac poslije dekrementiranja i = i - 1 -> " + a);

            // Waits for a keypress so the output stays visible.
            Console.ReadKey();
        }
    }
}
