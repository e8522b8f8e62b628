/*
 * Writes one message to the console twice through a helper, then waits for a key.
 */
using System;

namespace Ispis03
{
    class Ispis03
    {
        static void IspisiDvaput (string poruka)
        {
            Console.WriteLine(poruka); 
            Console.WriteLine(poruka);
        }

        static void Main(string[] args)
        {
            IspisiDvaput("Ispisi me samo jednom");
            // Blocks until a key is pressed, keeping the output visible.
            Console.ReadKey();
        }
    }
}
