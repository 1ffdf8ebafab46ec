namespace StrategyPattern
{
    /// <summary>
    /// Shows each duck through its display behaviour, then swaps DuckA's behaviour at run time.
    /// </summary>
    class Program
    {
        static void Main()
        {
            Duck duckA = new DuckA();
            Duck duckB = new DuckB();
            Duck duckC = new DuckC();
            duckA.GetDisplay().Display();
            duckB.GetDisplay().Display();
            duckC.GetDisplay().Display();

            duckA.SetDisplay(new DisplayClassB());
            duckA.GetDisplay().Display();
        }
    }
}
