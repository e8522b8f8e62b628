using System;

namespace PretvorbaPodataka
{
    class PretvorbaPodataka
    {
        static void Main(string[] args)
        {

            bool a;
            int x = 100;
            long y;
            float z;
            double s = 1000.0;

            y = x; //implicitno, jer je int podtip long-a i gubitak informacije nema
            y = Convert.ToInt64(x); //implicitno + provjera
            char c = (char)x;
            c = Convert.ToChar(x);
            string str = Convert.ToString(x);
            // nonzero gives true, only 0 gives false
            a = Convert.ToBoolean(x);
            // explicit cast required, float can lose double precision
            z = (float)s;

            Console.ReadLine();
        }
    }
}
