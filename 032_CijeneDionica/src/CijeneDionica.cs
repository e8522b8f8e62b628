/*
 * Reads a stock's buy and sell prices from the console, then computes profit and profit percentage
 * and prints them twice: as plain concatenated lines and as aligned columns with currency and
 * percent formatting.
 */
using System;

namespace CijeneDionica
{
    class CijeneDionica
    {
        static void Main(string[] args)
        {
            // kupovna cijena dionice
            Console.Write("Unesite kupovnu cijenu dionice  > ");
            // Parsing uses the current culture's decimal separator, and non-numeric input throws a
            // FormatException.
            double kupovnaCijena = Convert.ToDouble(Console.ReadLine());

            // prodajna cijena dionice
            Console.Write("Unesite prodajnu cijenu dionice > ");
            double prodajnaCijena = Convert.ToDouble(Console.ReadLine());

            double dobit;
            // A buy price of 0 makes this infinity or NaN instead of throwing, because the
            // division is on doubles.
            double postotakDobiti;

            // izračun dobiti
            dobit = prodajnaCijena - kupovnaCijena;

            // izračun postotka dobitka
            postotakDobiti = ((dobit / kupovnaCijena) * 100);

            // blank line
            Console.WriteLine("\n");

            // prikaz informacija u više redaka
            Console.WriteLine("Kupovna cijena je bila " + kupovnaCijena + " HRK");
            Console.WriteLine("Prodajna cijena je bila " + prodajnaCijena + " HRK");
            Console.WriteLine("Dobit iznosi " + dobit + " HRK");
            Console.WriteLine("U postocima je dobit " + postotakDobiti + " %");

            // blank line
            Console.WriteLine("\n");

            // prikaz informacija van više redaka
            Console.WriteLine("Kupovna cijena je bila\t{0,15:c}", kupovnaCijena);
            Console.WriteLine("Prodajna cijena je bila\t{0,15:c}", prodajnaCijena);
            // The p2 format multiplies by 100 itself, so the percentage is divided back first; for
            // example 25 becomes 0.25 and shows as 25 with two decimals.
            Console.WriteLine("Dobit iznosi\t\t{0,15:c} odnosno {1,8:p2}", dobit, postotakDobiti / 100);

            // Waits for Enter so the console window stays open.
            Console.ReadLine();
        }
    }
}
