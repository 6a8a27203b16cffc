/*
 * Adds and multiplies two integers in one call, returns both results as a Tuple, prints them, and
 * waits for Enter before exiting.
 */
using System;

namespace Usando_Tuplas
{
    class Program
    {
        static void Main(string[] args)
        {
            
            int a = 30;
            int b = 30;
            Tuple<int, int> resultado = Calcula(a, b);
            Console.WriteLine(" 30 + 30 = " + resultado.Item1 + "  e   30 x 30 = " + resultado.Item2 + " ");
            Console.ReadLine();

        }
        private static Tuple <int,int> Calcula(int a, int  b)
        {
            // Item1 holds the sum and Item2 the product; for 30 and 30 that gives 60 and 900.
            return new Tuple<int, int>(a + b, a * b);

        }
    }
}
