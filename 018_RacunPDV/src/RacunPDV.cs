/*
 * Reads a goods value and a VAT percentage from the console, then prints the value, the VAT amount
 * and the total as currency.
 */
using System;

namespace RacunPDV
{
    class RacunPDV
    {
        static void Main(string[] args)
        {
            Console.Write("Unesite iznos vrijednosti robe> ");
            // Non-numeric input throws FormatException, which is not caught.
            double iznosRobe = Convert.ToDouble(Console.ReadLine());
            Console.Write("Unesite iznos PDV-a> ");
            double PDV = Convert.ToDouble(Console.ReadLine());
            double ukupno;
            double iznos_PDV = iznosRobe * PDV / 100;
            // For example, 100 and 25 give a VAT of 25 and a total of 125.
            ukupno = iznosRobe * (1 + PDV / 100);
            Console.Write("\n");
            // Right-aligns the value in 15 characters, using the current culture's currency
            // format.
            Console.Write("Vrijednost robe: {0,15:c}", iznosRobe);
            Console.Write("\n");
            Console.Write("Iznos PDV-a:\t {0,15:c}", iznos_PDV);
            Console.Write("\n");
            Console.Write("Ukupan iznos:\t {0,15:c}", ukupno);
            Console.Write("\n");
            // Keeps the window open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
