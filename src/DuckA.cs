/*
 * A Duck subclass whose constructor installs the style-A display strategy.
 */
namespace StrategyPattern
{
    class DuckA : Duck
    {
        public DuckA()
        {
            SetDisplay(new DisplayClassA());
        }
    }
}
