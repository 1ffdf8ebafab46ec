/*
 * The display strategy contract that Duck stores and that SetDisplay can replace.
 */
namespace StrategyPattern
{
    public interface IDisplay
    {
        void Display();
    }
}
