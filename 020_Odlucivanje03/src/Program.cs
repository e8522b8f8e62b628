/*
 * Reads a surname and a numeric grade from the console, turns grades 1 to 5 into their Croatian
 * grade word, and prints one sentence with both.
 */
using System;

namespace Odlucivanje03
{
    internal class Odlucivanje03
    {
        private static void Main(string[] args)
        {

            Console.Write("Upisi prezime: ");
            string prezime = Console.ReadLine();

            Console.Write("Upisi ocjenu: ");
            // Non-numeric text throws FormatException here, while a null line at end of input
            // becomes 0 and falls to the default case.
            int ocjena = Convert.ToInt32(Console.ReadLine());

            string ocjenaText;

            // Iz zadatka: ocjenaText = "nedovoljan" u slucaju 1, dovoljan u slucaju 2, ...

            switch (ocjena) {
                case 1: ocjenaText = "nedovoljan"; break;
                case 2: ocjenaText = "dovoljan"; break;
                case 3: ocjenaText = "dobar"; break;
                case 4: ocjenaText = "vrlo dobar"; break;
                case 5: ocjenaText = "izvrstan"; break;
                // Any other grade, such as 0 or 7, prints "?".
                default: ocjenaText = "?"; break;
            }

            Console.WriteLine("Student " + prezime + " dobio je ocjenu " + ocjenaText);
            // Waits for a key press after the output is shown.
            Console.ReadKey();
        }
    }
}
