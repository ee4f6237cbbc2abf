/*
 * Holds a style's sales cycle, product level, temperature range and ShangShiTime as strings, plus
 * a list of StyleTemperatureEnt rows that starts empty.
 */
using System.Collections.Generic;

namespace IPadService
{
   public class StyleSalesProductInfoEnt
    {
		public string SalesCycle { get; set; }

		public string ProductLevel { get; set; }
		
		public string MaximumTemperature { get; set; }
		
		public string LowestTemperature { get; set; }
		
		public string ShangShiTime { get; set; }
		
		private List<StyleTemperatureEnt> _temperatureEnts=new List<StyleTemperatureEnt>();
		
		public List<StyleTemperatureEnt> ListTemperatureEnts
		{
			get { return _temperatureEnts; }
			set { _temperatureEnts = value; }
		}
    }
}
