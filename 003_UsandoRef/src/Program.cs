/*
 * Computes the sum and product of two fixed integers through ref parameters and prints both on one
 * console line.
 */
using System;

namespace Usando_Ref
{
    class Program
    {
        static void Main(string[] args)
        {
            int numero1 = 10;
            int numero2 = 20;

            // Essas variáveis vão receber das sub rotinas
            int soma = 0;
            int multiplicacao = 0;

            // Results come back through ref, so both variables must be assigned beforehand; 10 and
            // 20 give 30 and 200.
            Calcula(numero1, numero2, ref soma, ref multiplicacao);

            Console.WriteLine(String.Format(" {0} + {1} = {2}  e   {0} x {1} = {3} ", numero1, numero2, soma, multiplicacao));

            Console.ReadLine();
        }

        private static void Calcula(int a, int b, ref int soma, ref int multiplicacao)
        {
            soma = a + b;
            multiplicacao = a * b;
        }
    }
}
