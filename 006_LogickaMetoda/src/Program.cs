using System;

namespace Logicka_Metoda
{
    class LogickaMetoda
    {
        /// <summary>
        /// Vraca true ukoliko prosljedjeni argument x 
        /// zadatisla uslove: 
        /// x < 0 ili x>=10 => Vraca false
        /// U suprotnom => Vraca true
        /// </summary>
        /// <param name="x"></param>
        /// <returns>Metoda vraca true ukoliko prosljedjeni argument x 
        /// zadavolji a nikako ne za slucaj kada uslovi x < 0 || x >= 10
        /// U nasem slucaju to je: x= 0, x= 1, x=2  ... x= 9 
        /// Za sva ostala x na koja je prekinut uslov vraca false</returns>
        static bool Jednoznamenkast(int x)
        {
            // By De Morgan, !(x < 0 || x >= 10) equals x >= 0 && x < 10, so this always agrees
            // with JednoznamenkastKratko; it is true for exactly 0 through 9.
            if (!(x < 0 || x >= 10))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Vraca true ukoliko prosljedjeni argument x 
        /// zadatisla uslove: 
        /// x >= 0 && x < 10 => Vraca true
        /// U suprotnom => Vraca false
        /// </summary>
        /// <param name="x"></param>
        /// <returns>Metoda vraca true ukoliko uslov x >= 0 && x < 10
        /// zadovolji prosljedjeni argument x 
        /// U nasem slucaju to je: x= 0, x= 1, x=2  ... x= 9
        /// Ukoliko je x= 31 => x < 10 nije zadovoljen te metoda vraca false
        /// </returns>
        static bool JednoznamenkastKratko(int x)
        {
            // Both bounds are needed: -3 passes x < 10 and 10 passes x >= 0, but each must give
            // false.
            return x >= 0 && x < 10;
        }

        static void Main(string[] args)
        {
            int brojKojiSeProvjerava;
            bool rezultat = false;
            bool rezultatKratko = false;
            Console.Write("Upisi cijeli broj veci ili jednak 0 i manji od 10: ");
            // int.Parse throws on empty, non-numeric or out-of-range input (for example "abc" or
            // "99999999999"), so the program stops here instead of printing false.
            brojKojiSeProvjerava = int.Parse(Console.ReadLine());

            rezultat = Jednoznamenkast(brojKojiSeProvjerava);
            rezultatKratko = JednoznamenkastKratko(brojKojiSeProvjerava);

            Console.WriteLine("Originalna metoda vraca za ispravnost unesnog broja: " + rezultat);
            Console.WriteLine("Kraca metoda vraca za ispravnost unesnog broja: " + rezultatKratko);

            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
