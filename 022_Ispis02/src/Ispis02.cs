/*
 * Prints two sentences to the console with three empty lines between them, then waits for a key
 * press.
 */
namespace Ispis02
{
    class Ispis02
    {
        private static void NoviRed()
        {
            System.Console.WriteLine("");      
        }

        private static void TriReda()
        {
            NoviRed();
            NoviRed();
            NoviRed();
        }

        static void Main(string[] args)
        {
            System.Console.WriteLine("Prva recenica.");
            // Each NoviRed call prints one empty line.
            TriReda();
            System.Console.WriteLine("Druga recenica.");
            // Blocks until a key is pressed before the program ends.
            System.Console.ReadKey();
        }
    }
}
