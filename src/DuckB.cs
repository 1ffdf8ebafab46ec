/*
 * A public Duck subclass whose constructor installs the style-B display strategy.
 */
namespace StrategyPattern
{
    public class DuckB : Duck
    {
        public DuckB()
        {
            SetDisplay(new DisplayClassB());
        }
    }
}
