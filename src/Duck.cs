/*
 * Base class for ducks that holds a replaceable IDisplay strategy; subclass constructors install
 * one, and callers can swap it or read it back.
 */
using System;

namespace StrategyPattern
{
    public abstract class Duck
    {
        /// <summary>
        /// Stays null until SetDisplay is called.
        /// </summary>
        private IDisplay display;

        protected void Gaga()
        {
            Console.WriteLine("gaga");
        }

        protected void Swim()
        {
            Console.WriteLine("I'm Swimming");
        }

        public void SetDisplay(IDisplay display)
        {
            this.display = display;
        }

        public IDisplay GetDisplay()
        {
            return display;
        }
    }
}
