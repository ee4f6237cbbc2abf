/*
 * Copies objects in two ways: a JSON round trip with Newtonsoft.Json for a deep copy, and a
 * reflection copy of same-named properties into fresh instances.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Reflection;

namespace BusinessLayer
{
    /// <summary>
    /// 常用工具类
    /// </summary>
    public static class CommonHelper
    {
        /// <summary>
        /// 对象克隆
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="RealObject"></param>
        /// <returns></returns>
        public static T Clone<T>(T RealObject)
        {
            // Only members that Newtonsoft.Json serializes survive the round trip. A null input
            // serializes to "null" and comes back as null.
            var json = JsonConvert.SerializeObject(RealObject);
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// 列表克隆
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="RealObject"></param>
        /// <returns></returns>
        public static List<T> Clone<T>(List<T> RealObject)
        {
            var json = JsonConvert.SerializeObject(RealObject);
            return JsonConvert.DeserializeObject<List<T>>(json);
        }

        /// <summary>
        /// 列表对象克隆所有元数据
        /// </summary>
        public static List<T> CloneList<T>(this List<T> list) where T : new()
        {
            // Each item is copied by matching property names. Reference-type property values are
            // assigned as they are, so the copies share those objects with the originals.
            var clonelist = new List<T>();
            foreach (var item in list)
            {
                var citem = new T();
                var cprs = citem.GetType().GetProperties();
                foreach (var pr in item.GetType().GetProperties())
                {
                    foreach (var cpr in cprs)
                    {
                        if (cpr.Name == pr.Name)
                        {
                            // SetValue throws if a same-named property has no setter or takes an
                            // incompatible type.
                            cpr.SetValue(citem, pr.GetValue(item));
                        }
                    }
                }
                clonelist.Add(citem);
            }
            return clonelist;
        }
    }
}
