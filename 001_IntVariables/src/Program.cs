using System;

namespace IntVariables
{
    class Program
    {
        static void Main(string[] args)
        {
            //declaracion y inicializacion de un arrgelo numerico.
            int[] valor = {-1403, 0, 169, 1483104};

            //Usamos un for each.
            foreach (int g in valor)
            {
                Console.Write("{0,-8}  -->   ", g.ToString());
                // D3 pads to at least three digits, so 0 prints as 000.
                Console.Write("{0,11:D3}", g);
                Console.Write("{0,13:N1}", g);
                // X2 only sets a minimum digit count; negatives print all eight two's-complement
                // digits, so -1403 shows FFFFFA85.
                Console.Write("{0,12:X2}", g);
                Console.WriteLine("{0,14:X8}", g);
            }
        }
    }
}
