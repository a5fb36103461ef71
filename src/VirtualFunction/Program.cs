using System;

namespace VirtualFunction
{
    class Program
    {
        static void Main(string[] args)
        {
            SubClass subClass = new SubClass();
            subClass.CallFunc();
            Console.ReadKey();
        }
    }
}
