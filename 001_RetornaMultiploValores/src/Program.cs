/*
 * Divides 10 by 3 and prints quotient 3 with remainder 1, returning the remainder through an out
 * parameter beside the quotient.
 */
using System;

namespace RetornaMultiploValores
{
    class Program
    {
        static void Main(string[] args)
        {
            int resto;
            var resultado = GetResultadoDaDivisao(10, 3, out resto);

            Console.WriteLine(String.Format(" 10 / 3  = {0} resto {1}",resultado, resto));

            Console.ReadLine();
        }

        static int GetResultadoDaDivisao (int dividendo, int divisor, out int resto)
        {
            // Integer division truncates toward zero, and a zero divisor throws
            // DivideByZeroException.
            var resultado = dividendo / divisor;
            resto = dividendo % divisor;
            return resultado;
        }
    }
}
