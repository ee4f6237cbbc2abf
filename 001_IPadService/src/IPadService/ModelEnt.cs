/*
 * Describes a model with a picture list and detail rows; each row is one style and colour with its
 * own score, tag, image and key-info strings. ModelQueryEnt asks for a model by id and speaker.
 * Every list property starts as an empty list.
 */
using System.Collections.Generic;

namespace IPadService
{
    public class ModelDtEnt
    {
        /// <summary>
        /// 款式编号
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 款色编号
        /// </summary>
        public string StyleId { get; set; }

        /// <summary>
        /// 款式名称
        /// </summary>
        public string StyleName { get; set; }

        public string ColorId { get; set; }

        public string ColorName { get; set; }

        /// <summary>
        /// Score and Tag are ints here, while ScoreEnt.Score is a decimal.
        /// </summary>
        public int Score { get; set; }
        public int Tag { get; set; }

        public string ImageName { get; set; }

        /// <summary>
        /// KeyInfo is typed as IList&lt;string&gt;, so its setter accepts any IList implementation,
        /// not only List.
        /// </summary>
        IList<string> _styleKeyInfo = new List<string>();
        public IList<string> KeyInfo
        {
            get { return _styleKeyInfo; }
            set { _styleKeyInfo = value; }
        }

    }

    public class ModelEnt
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string ModelId { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string ModelName { get; set; }
        public string Description { get; set; }
        List<string> _picList = new List<string>();
        public List<string> PicList
        {
            get { return _picList; }
            set { _picList = value; }
        }
        /// <summary>
        /// 平均分
        /// </summary>
        public int Score { get; set; }

        /// <summary>
        /// ModelEnt also keeps Score as an int, so the average noted above is held without a
        /// fractional part.
        /// </summary>
        public int Tag { get; set; }
        /// <summary>
        /// 款式显示
        /// </summary>
        public bool IsStyle { get; set; }
        /// <summary>
        /// 是否可点菜
        /// </summary>
        public bool CanOrder { get; set; }

        List<ModelDtEnt> _dtList = new List<ModelDtEnt>();
        public List<ModelDtEnt> DtList
        {
            get { return _dtList; }
            set { _dtList = value; }
        }
    }

    public class ModelQueryEnt
    {
        public string ModelId { get; set; }

        public string Speaker { get; set; }

        public bool IsStyle { get; set; }


    }
}
