/*
 * Holds nine filter slots, A1 through A9, each made of a name string and a list of string values,
 * plus a big-class name and its value list. Every list field starts as an empty List, so reading a
 * Values property before any assignment returns an empty list rather than null. Setters store the
 * given list reference as is, so a null or a shared list passed in is exactly what later readers
 * see.
 */
using System.Collections.Generic;

namespace IPadService
{
    /// <summary>
    /// Compared with StyleFilterEntity, this class has three more slots, A7 to A9.
    /// </summary>
    public class StyleFilterEnt
    {
        /// <summary>
        /// Names are stored apart from their value lists; nothing ties AndroidFilterA1Name to
        /// AndroidFilterA1Values or checks that both are set.
        /// </summary>
        public string AndroidFilterA1Name { get; set; }
        public string AndroidFilterA2Name { get; set; }
        public string AndroidFilterA3Name { get; set; }
        public string AndroidFilterA4Name { get; set; }
        public string AndroidFilterA5Name { get; set; }
        public string AndroidFilterA6Name { get; set; }
        public string AndroidFilterA7Name { get; set; }
        public string AndroidFilterA8Name { get; set; }
        public string AndroidFilterA9Name { get; set; }
        public string BigClassName { get; set; }
        /// <summary>
        /// Initialised here, so BigClass is never null unless a caller assigns null through the
        /// setter.
        /// </summary>
        private IList<string> _bigclass = new List<string>();
        public IList<string> BigClass
        {
            get { return _bigclass; }
            set
            {
                _bigclass = value;
            }
        }
        /// <summary>
        /// All nine value lists are created per instance, so two StyleFilterEnt objects never share
        /// a list unless a setter assigns the same one to both.
        /// </summary>
        private IList<string> _androidFilterA1Values = new List<string>();
        private IList<string> _androidFilterA2Values = new List<string>();
        private IList<string> _androidFilterA3Values = new List<string>();
        private IList<string> _androidFilterA4Values = new List<string>();
        private IList<string> _androidFilterA5Values = new List<string>();
        private IList<string> _androidFilterA6Values = new List<string>();
        private IList<string> _androidFilterA7Values = new List<string>();
        private IList<string> _androidFilterA8Values = new List<string>();
        private IList<string> _androidFilterA9Values = new List<string>();
		   /// <summary>
		   /// The getter hands out the stored list itself, so a caller's Add changes this object
		   /// directly.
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
        public IList<string> AndroidFilterA7Values
        {
            get
            {
                return _androidFilterA7Values;
            }
            set
            {
                _androidFilterA7Values = value;
            }
        }
        public IList<string> AndroidFilterA8Values
        {
            get
            {
                return _androidFilterA8Values;
            }
            set
            {
                _androidFilterA8Values = value;
            }
        }
        /// <summary>
        /// Last of nine identical wrappers; adding a tenth slot takes a name property, a field and
        /// a property like these.
        /// </summary>
        public IList<string> AndroidFilterA9Values
        {
            get
            {
                return _androidFilterA9Values;
            }
            set
            {
                _androidFilterA9Values = value;
            }
        }
    }
}
