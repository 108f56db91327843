//The char type keyword declares a character variable, which stores a single unicode UTF-16 character value.
//To declare a character variable, assign a value between single quotes to the variable, as shown in Main below.
//There are regular characters and escape characters such as \' and \\.


using System;
namespace CharVariable
{
    class Program
    {
        static void Main(string[] args)
        {
            char char1 = 'a';
            Console.Write(char1);
            char1 = ':';
            Console.Write(char1);
            // A lone ' would end the literal, so it needs the backslash escape; Write with no
            // newline makes the output a:'\ on one line.
            char1 = '\'';
            Console.Write(char1);
            // A single backslash would escape the closing quote, so it must be doubled.
            char1 = '\\';
            Console.Write(char1);
        }
    }
}
