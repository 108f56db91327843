/*
 * Prints four sample bytes, one row each, as plain decimal, three-digit decimal and two- and
 * four-digit hexadecimal.
 */
using System;

namespace Bytes
{
    class Program
    {
        static void Main(string[] args)
        {
            byte[] values = new byte[] { 0, 0x10, 0x68, 0xD5 };
            foreach (byte value in values)
            {
                // For 16 the row reads "16 ", then "016", "10" and "0010", since D3 and X4 pad
                // with leading zeros.
                Console.Write("{0,-3}  -->   ", value.ToString());
                Console.Write(value.ToString("D3") + "   ");
                Console.Write(value.ToString("X2") + "   ");
                Console.WriteLine(value.ToString("X4"));
            }
        }
    }
}
