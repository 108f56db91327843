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
                // Doubled braces leave "{0,-3}" as a format item, so Write left-pads each value to
                // three columns.
                Console.Write($"{{0,-3}}  -->   ", value.ToString());
                Console.Write(value.ToString("D3") + "   ");
                Console.Write(value.ToString("X2") + "   ");
                // 0xD5 prints as 00D5.
                Console.WriteLine(value.ToString("X4"));
            }
        }
    }
}
