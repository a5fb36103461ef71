/*
 * Abstract base whose generic methods, limited to reference types, print fixed messages; SubClass
 * overrides Func and calls both.
 */
using System;

namespace VirtualFunction
{
    public abstract class SuperClass
    {
        public virtual void Func<TEntity>() where TEntity : class
        {
            Console.WriteLine("super class's function");
        }

        public void NonVirtualFunc<TEntity>() where TEntity : class
        {
            Console.WriteLine("super class's none virtual function");
        }
    }
}
