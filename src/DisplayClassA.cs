/*
 * Implements IDisplay by writing one fixed console line for style A.
 */
using System;

namespace StrategyPattern
{
    public class DisplayClassA : IDisplay
    {
        public void Display()
        {
            Console.WriteLine("以A形式展现");
        }
    }
}
