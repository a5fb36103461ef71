/*
 * Runs SubClass.CallFunc, which prints base-class messages, then waits for a key.
 */
using System;

namespace VirtualFunction
{
    class Program
    {
        static void Main(string[] args)
        {
            SubClass d = new SubClass();
            d.CallFunc();
            Console.ReadKey();
        }
    }
}
