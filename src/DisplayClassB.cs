/*
 * Implements IDisplay by writing one fixed console line for style B.
 */
using System;

namespace StrategyPattern
{
    public class DisplayClassB : IDisplay
    {
        public void Display()
        {
            Console.WriteLine("以B形式展现");
        }
    }
}
