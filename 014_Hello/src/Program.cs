/*
 * Prints a fixed greeting, then waits for Enter before exiting.
 */
namespace Hello
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.WriteLine("Hej svijete.");
            System.Console.ReadLine();
        }
    }
}
