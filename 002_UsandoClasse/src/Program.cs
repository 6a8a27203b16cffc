/*
 * Computes the sum and product of 20 and 30 in Calcula, which returns both in one Resultado object
 * for Main to print before waiting for Enter.
 */
using System;

namespace Usando_Classe
{
    class Resultado
    {
        public int soma;
        public int multiplicacao;
    }

    class Program
    {
        static void Main(string[] args)
        {
            int a = 20;
            int b = 30;
            Resultado c = Calcula(a, b);

            Console.WriteLine(" 20 + 30 = {0}  e   20 x 30 = {1} ", c.soma, c.multiplicacao);
            Console.ReadLine();
        }

        /// <summary>
        /// Example: Calcula(20, 30) returns soma 50 and multiplicacao 600.
        /// </summary>
        static Resultado Calcula( int a, int b)
        {
            Resultado c = new Resultado();
            c.soma = a + b;
            c.multiplicacao = a * b;
            return c;

        }
    }
}
