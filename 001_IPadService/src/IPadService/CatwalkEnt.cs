/*
 * Plain data types with no behaviour. They cover catwalk queries, live news and goods, speakers,
 * shown products, modules, guidance files and live licence details. Nothing here checks any value,
 * so every string property is null until it is set.
 */
using System;

namespace IPadService
{
    public class QueryCatwalkEnt
    {

        public string CatwalkNo { get; set; }

        public string UserCode { get; set; }

        public int CatwalkType { get; set; }

    }

    /// <summary>
    /// Repeats the three fields of QueryCatwalkEnt instead of inheriting from it, and adds
    /// SubjectId. A change to one class is therefore not carried into the other.
    /// </summary>
    public class QueryCatwalkEntExt
    {
        public string CatwalkNo { get; set; }

        public string UserCode { get; set; }

        public int CatwalkType { get; set; }

        public string SubjectId { get; set; }

    }

    public class LiveNewsEnt
    {
        public int Cno { get; set; }

        public string UserName { get; set; }

        public string Evaluate { get; set; }

        /// <summary>
        /// When unset, CreateTime holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CreateTime { get; set; }
    }

    public class LiveGoodsEnt
    {
        public string OrderId { get; set; }

        public string StyleId { get; set; }

        public string StyleName { get; set; }

        public string MixId { get; set; }

        public string MixName { get; set; }

        public string ImageName { get; set; }

        /// <summary>
        /// ShowIndex defaults to 0, so items that never set it share the same value; nothing here
        /// enforces unique values.
        /// </summary>
        public int ShowIndex { get; set; }
    }

    public class SpeakEnt
    {
        public string SpeakCode { get; set; }
        public string SpeakName { get; set; }
    }

    public class Speaker
    {
        public string UserCode { get; set; }
        public string UserName { get; set; }
    }

    /// <summary>
    /// 展示产品
    /// </summary>
    public class GoodsOrderEnt
    {
        public string OrderId { get; set; }

        public string StyleId { get; set; }

        public string StyleName { get; set; }

        public string ColorId { get; set; }

        public string ColorName { get; set; }

        public string ImageName { get; set; }

        /// <summary>
        /// OrderQty is an int, while OrderAmount and SellAmount are decimals, so money values keep
        /// exact decimal digits.
        /// </summary>
        public int OrderQty { get; set; }

        public decimal OrderAmount { get; set; }

        public decimal SellAmount { get; set; }

        /// <summary>
        /// MaximumScale, ShowRate and ShowDesc are strings, so any number formatting is done
        /// wherever they are filled.
        /// </summary>
        public string MaximumScale { get; set; }
        public string ShowRate { get; set; }
        public string ShowDesc { get; set; }
    }

    public class ModuleEnt
    {
        public string ModuleId { get; set; }

        public string ModuleName { get; set; }

        public int ShowIndex { get; set; }
    }

    public class GuidanceEnt
    {
        public string FileNo { get; set; }

        public string FileName { get; set; }

        public string FileType { get; set; }

        public string ImageName { get; set; }//图片名称

        public string Url { get; set; }//视频路径
    }

    public class LiveLicenceEnt
    {
        public string LiveName { get; set; }
        /// <summary>
        /// The licence key, licence URL and push and play addresses are carried as plain strings
        /// with no format check.
        /// </summary>
        public string SdkLicenceKey { get; set; }

        public string SdkLicenceUrl { get; set; }

        public string LivePushUrl { get; set; }

        public string LivePlayUrl { get; set; }

        public string BundleId { get; set; }

        public string PackageName { get; set; }
        public string ImageName { get; set; }
    }
}
