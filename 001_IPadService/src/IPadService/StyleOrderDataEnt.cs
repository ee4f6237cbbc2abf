/*
 * Holds per-style order figures, prices and amounts as decimals and counts as ints, with no checks
 * and no derived amounts.
 */
namespace IPadService
{
   public class StyleOrderDataEnt
    {
		public string StyleId { get; set; }

		
    public decimal SellPrice
    {
        get;
        set;
    }
    public decimal OrderPrice
    {
        get;
        set;
    }
    public int StyleColorCount
    {
        get;
        set;
    }
    public int OrderQty
    {
        get;
        set;
    }
    public decimal SellAmount
    {
        get;
        set;
    }
    public decimal OrderAmount
    {
        get;
        set;
    }
    }
}
