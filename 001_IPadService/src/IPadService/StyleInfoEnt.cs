/*
 * Holds two independent string lists, StyleInfo and StyleKeyInfo, each starting empty; nothing
 * keeps their lengths or order matched.
 */
using System.Collections.Generic;

namespace IPadService
{
   public class StyleInfoEnt
    {
		private IList<string> _styleInfo = new List<string>();
		private IList<string> _styleKeyInfo = new List<string>();
    public IList<string> StyleInfo
	{
	get
	{
	return _styleInfo;
	}
	set
	{
	_styleInfo = value;
	}
	}	

	public IList<string> StyleKeyInfo
	{
	get
	{
	return _styleKeyInfo;
	}
	set
	{
	_styleKeyInfo = value;
	}
	}
    }
}
