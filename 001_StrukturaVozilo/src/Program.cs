/*
 * Fills a mutable struct with an engine power and an on/off flag through its methods, then prints
 * both values and waits for a line of input.
 */
using System;

namespace StrukturaVozilo
{
    class StrukturaVozilo
    {
        public struct Vozilo
        {
            public int snagaMotora;
            public bool motorUkljucen;

            public void PodesiSnagu(int snaga)
            {
                snagaMotora = snaga;
            }

            public void UkljuciMotor(bool ukljucen)
            {
                motorUkljucen = ukljucen;
            }
        }

        static void Main(string[] args)
        {
            Vozilo v = new Vozilo();
            // These calls change v itself because it is a local variable; on a copy of the struct,
            // the changes would be lost.
            v.PodesiSnagu(100);
            v.UkljuciMotor(true);
            Console.WriteLine("Snaga motora je " + v.snagaMotora + " kW.");
            Console.WriteLine("Motor je ukljucen: " + v.motorUkljucen);
            Console.ReadLine();
        }
    }
}
