using System;

namespace IspisPodataka
{
    /// <summary>
    /// Prints the same two inputs with Write and then WriteLine to contrast the line breaks.
    /// </summary>
    class IspisPodataka
    {
        static void Main(string[] args)
        {
            //Koristenjem metode Write ispisati ce se naznacen tekst
            Console.Write("Unesite prvi zeljeni tekst  > "); 
            // U varijablu 'a' unijeti ce se cijeli tekst koji se unese od strane korisnika
            string a = Console.ReadLine(); 
            Console.Write("Unesite drugi zeljeni tekst > ");
            // If input ends, ReadLine returns null, and Write/WriteLine then print nothing or an
            // empty line.
            string b = Console.ReadLine();
            Console.Write("\n");
            Console.WriteLine();
            // Ispisuje tekst koji se nalazi unutar navodnika... radi se o standardnom ispisu
            Console.Write("Metoda Write daje sljedeci ispis:\n");
            // Ispisuje prethodno, upisanu vrijednost u varijablu 'a'
            Console.Write(a);
            // Ispisuje prethodno, upisanu vrijednost u varijablu 'b'
            Console.Write(b);
            // '\n' stvara novi red za ispis
            Console.Write("\n");
            Console.Write("\n");
            // Together with the two "\n" writes this leaves two blank lines, since the first "\n"
            // only ends the line holding the concatenated a and b.
            Console.WriteLine();
            Console.WriteLine("Metoda WriteLine daje sljedeci ispis:");
            //Console.WriteLine svakako u sebi posjeduje novu razinu odnosno novi red
            Console.WriteLine(a);
            // Each WriteLine adds its own line break, so a and b land on separate lines.
            Console.WriteLine(b);
            // ReadLine ceka na unos u konzolu prije zatvaranja programa
            Console.ReadLine();
        }
    }
}
