/*
 * Reads two integers from the console, prints their sum, then waits for Enter before exiting.
 */
using System;

namespace Zbrajanje
{
    class Zbrajanje
    {
        static void Main(string[] args)
        {
            int prviPribrojnik=0, drugiPribrojnik = 0;

            int suma = prviPribrojnik;

            drugiPribrojnik = prviPribrojnik;

            Console.Write("Unesite prvi pribrojnik >> ");
            // Non-numeric input throws FormatException, and values outside the int range throw
            // OverflowException.
            prviPribrojnik = Convert.ToInt32(Console.ReadLine() );
            Console.Write("Unesite drugi pribrojnik >> ");
            drugiPribrojnik = Convert.ToInt32(Console.ReadLine());

            suma = prviPribrojnik + drugiPribrojnik;

            Console.Write("Suma pribrojnika iznosi >> ");
            Console.Write(suma);
            // Keeps the output visible until Enter is pressed.
            Console.ReadLine();
        }
    }
}
