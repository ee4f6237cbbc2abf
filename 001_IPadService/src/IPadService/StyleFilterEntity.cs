/*
 * Holds six filter slots, A1 through A6, each a name string and a list of values, plus a big-class
 * name and list; it mirrors StyleFilterEnt with three fewer slots. List fields start empty, and
 * setters store whatever reference they are given.
 */
using System.Collections.Generic;

namespace IPadService
{
   public class StyleFilterEntity
    {
	    /// <summary>
	    /// Created per instance, so getters return an empty list, not null, until a setter replaces
	    /// it.
	    /// </summary>
	    private IList<string> _androidFilterA1Values=new List<string>();
		private IList<string> _androidFilterA2Values = new List<string>();
		private IList<string> _androidFilterA3Values = new List<string>();
		private IList<string> _androidFilterA4Values = new List<string>();
		private IList<string> _androidFilterA5Values = new List<string>();
		private IList<string> _androidFilterA6Values = new List<string>();
		public string AndroidFilterA1Name { get; set; }

		public string AndroidFilterA2Name { get; set; }

		public string AndroidFilterA3Name { get; set; }

		public string AndroidFilterA4Name { get; set; }

		public string AndroidFilterA5Name { get; set; }

		public string AndroidFilterA6Name { get; set; }

		/// <summary>
		/// The getter returns the stored list itself, so changes made through it show up on this
		/// object.
		/// </summary>
		public IList<string> AndroidFilterA1Values
		{
			get
			{
				return _androidFilterA1Values;
			}
			set
			{
				_androidFilterA1Values = value;
			}
		}

		public IList<string> AndroidFilterA2Values
		{
			get
			{
				return _androidFilterA2Values;
			}
			set
			{
				_androidFilterA2Values = value;
			}
		}

		public IList<string> AndroidFilterA3Values
		{
			get
			{
				return _androidFilterA3Values;
			}
			set
			{
				_androidFilterA3Values = value;
			}
		}

		public IList<string> AndroidFilterA4Values
		{
			get
			{
				return _androidFilterA4Values;
			}
			set
			{
				_androidFilterA4Values = value;
			}
		}

		public IList<string> AndroidFilterA5Values
		{
			get
			{
				return _androidFilterA5Values;
			}
			set
			{
				_androidFilterA5Values = value;
			}
		}

		public IList<string> AndroidFilterA6Values
		{
			get
			{
				return _androidFilterA6Values;
			}
			set
			{
				_androidFilterA6Values = value;
			}
		}

		public string BigClassName { get; set; }

		/// <summary>
		/// Declared after the properties that use the other fields, which C# allows; it still
		/// starts as an empty list.
		/// </summary>
		private IList<string> _bigclass =new List<string>();
		public IList<string> BigClass
		{
			get { return _bigclass; }
			set
			{
				_bigclass = value;
			}
		}
    }
}
