/*
 * Evaluates fixed integer comparisons with &&, || and !, prints each boolean, then waits for a
 * key.
 */
using System;
namespace LogickiUvjeti
{
    class LogickiUvjeti
    {
        static void Main(string[] args)
        {
            int a = 1;
            int b = 2;
            int c = 3;
            int d = 0;
            int e = -1;
            // 2*b is 4, not below 3, so this prints False.
            bool f = ((a < 10) && (2 * b < c));
            Console.WriteLine("Rezultat prvog logickog primjera je " + f);
            //razlicit (a<=b ili d<=c) ili e<0
            f = !((a <= b) || (d <=c))    ||      (e < 0);
            Console.WriteLine("Rezultat drugog logickog primjera je " + f);
            // && binds tighter than ||, and a<b holds, so True.
            f = ((a < b) || (d > c) && (e < 0)); 
            Console.WriteLine("Rezultat treceg logickog primjera je " + f);
            // a>=b and d>c both fail, giving False.
            f = ((a >= b) || (d > c) && (e != 0));
            Console.WriteLine("Rezultat cetvrtog logickog primjera je " + f);
            //konstante false
            f =  false ;
            Console.WriteLine("Rezultat petog logickog primjera je " + f);
            Console.ReadKey();


        }
    }
}
