/*
 * Runs each named program's entry point with the console redirected and checks that it prints
 * exactly one expected line.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        // Rows of one Theory run one after another, so swapping the shared Console is safe here.
        [Theory]
        [InlineData("RetornaMultiploValores", " 10 / 3  = 3 resto 1")]
        [InlineData("Usando_Classe", " 20 + 30 = 50  e   20 x 30 = 600 ")]
        [InlineData("Usando_Ref", " 10 + 20 = 30  e   10 x 20 = 200 ")]
        [InlineData("Usando_Tuplas", " 30 + 30 = 60  e   30 x 30 = 900 ")]
        public void Main_PrintsItsLine(string programa, string linha)
        {
            var saida = new StringWriter();
            // Empty input makes any console read return at once instead of waiting for a keyboard.
            Console.SetIn(new StringReader(""));
            Console.SetOut(saida);

            // Main is static, so the target is null; it receives an empty argument array.
            Assembly.Load(programa).EntryPoint.Invoke(null, new object[] { new string[0] });

            // The whole output must be that line plus one newline, nothing more.
            Assert.Equal(linha + Environment.NewLine, saida.ToString());
        }
    }
}
