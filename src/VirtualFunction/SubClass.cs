/*
 * Calls the base class's generic methods directly, through an override and from inside two
 * anonymous delegates.
 */
using System;

namespace VirtualFunction
{
    public class SubClass : SuperClass
    {
        public override void Func<TEntity>()
        {
            base.Func<TEntity>();
        }

        public void CallFunc()
        {
            base.Func<string>();
            Action action = delegate
            {
                this.NonVirtualFunc<string>();
                this.Func<string>();
                this.CallBaseFunc<string>();
            };

            // Prints the non-virtual message, then the base message twice.
            action();


            Caller caller = delegate
            {
                this.NonVirtualFunc<string>();
                this.CallBaseFunc<string>();
            };

            caller();
        }

        /// <summary>
        /// Delegates reach base.Func through this method; its class constraint matches Func's.
        /// </summary>
        private void CallBaseFunc<TEntity>() where TEntity : class
        {
            base.Func<TEntity>();
        }

        public delegate void Caller();
    }
}
