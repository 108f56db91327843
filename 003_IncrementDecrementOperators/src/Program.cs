using System;

namespace IncrementDecrementOperators
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            int x = 10;
            // Post-increment yields the old value: y gets 10, then x becomes 11.
            int y = x++; // postincemrement
            Console.WriteLine("x = " + x + ", y = " + y);

            // Pre-increment yields the new value: x becomes 12, then z gets 12.
            int z = ++x; //preincrement
            Console.WriteLine("x = " + x + ", z = " + z); 
        }
    }
}
