/*
 * Computes circle areas as radius squared times pi, printing radii 10 and 5 to two decimals.
 */
using System;

namespace Povrsina01
{
	class Povrsina01
	{
		private static double Povrsina (double r)
		{
			double povrsina = r * r * Math.PI;
			
			return povrsina;
			
		}

		private static void Main(string[] args)
		{
			Console.WriteLine ("Povrsina kruga radijusa 10.0 iznosi {0:0.00}", Povrsina (10));
			
			double a = 5;
			double b = Povrsina (a);
			
			// The radius is concatenated unformatted; only the area gets two decimals.
			Console.WriteLine ("Povrsina kruga radijusa " + a + " iznosi {0:0.00}", b);
			
			Console.ReadKey ();
			
		}
	}
}
