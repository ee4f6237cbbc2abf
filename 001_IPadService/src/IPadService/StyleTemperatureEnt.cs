/*
 * Holds SalesWeeks, GongLi, NongLi and two temperature values, all as strings.
 */
namespace IPadService
{
   public class StyleTemperatureEnt
    {
		public string SalesWeeks { get; set; }

		public string GongLi { get; set; }

		public string NongLi { get; set; }

		public string MaximumTemperature { get; set; }

		public string LowestTemperature { get; set; }
    }
}
