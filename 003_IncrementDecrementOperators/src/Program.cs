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

            // Compound assignment, not ++x: x becomes 12 and z gets 12, the new value.
            int z = x = x + 1; //preincrement
            Console.WriteLine("x = " + x + ", z = " + z); 
        }
    }
}
