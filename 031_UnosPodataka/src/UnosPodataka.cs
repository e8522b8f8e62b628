using System;
namespace UnosPodataka
{
    class UnosPodataka
    {
        static void Main(string[] args)
        {
            char a, b, c;
            // At end of input Console.Read returns -1, which Convert.ToChar rejects with an
            // OverflowException.
            int pom = Console.Read();
            a = Convert.ToChar(pom);
            pom = Console.Read();
            b = Convert.ToChar(pom);
            pom = Console.Read();
            c = Convert.ToChar(pom);


            // This reads the rest of the line after the three characters, so the number must
            // follow them directly.
            string temp = Console.ReadLine();
            double realanBroj = Convert.ToDouble(temp);
            // Rounding goes half to even: 2.5 gives 2 and 3.5 gives 4.
            Int32 cijeliBroj = Convert.ToInt32(realanBroj);
            Int64 broj = Convert.ToInt64(realanBroj);

            Console.ReadLine();


        }
    }
}
