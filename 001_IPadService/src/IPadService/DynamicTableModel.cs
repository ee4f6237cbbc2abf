/*
 * Describes a table whose shape is known only at run time. It holds a list of column headers, a
 * list of rows that each map a string key to a string value, and one footer row in the same form.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace IPadService
{
    public class DynamicTableModel
    {
        /// <summary>
        /// Every collection starts empty rather than null, but the setters accept null. Nothing in
        /// these types ties HeadModel.DataField to the row keys.
        /// </summary>
        List<HeadModel> _tableHead = new List<HeadModel>();
        public List<HeadModel> TableHead
        {
            get { return _tableHead; }
            set { _tableHead = value; }
        }

        List<Dictionary<string, string>> _dicData = new List<Dictionary<string, string>>();
        public List<Dictionary<string, string>> TableData
        {
            get { return _dicData; }
            set { _dicData = value; }
        }

        Dictionary<string, string> _dicfooter = new Dictionary<string, string>();
        public Dictionary<string, string> TableFooter
        {
            get { return _dicfooter; }
            set { _dicfooter = value; }
        }
    }

    public class HeadModel
    {
        public string DataField { get; set; }

        public string Caption { get; set; }

        public int DataType { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public bool CaculateTotalColumn { get; set; }

        public bool Sortable { get; set; }

    }
}
