/*
 * A Duck subclass whose constructor installs the style-B strategy, just as DuckB does.
 */
namespace StrategyPattern
{
    class DuckC : Duck
    {
        public DuckC()
        {
            SetDisplay(new DisplayClassB());
        }
    }
}
