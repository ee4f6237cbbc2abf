/*
 * Stores settings in pos.cfg as add elements with key and value attributes under a Config root,
 * one per public field of a parameter object, keyed by field name. The single instance loads the
 * file when the class is first used. Initialize must run first: it stores the object and its type
 * and fills the fields via ReadConfig. SaveConfig writes all fields back and saves the file, and
 * GetParams and Param return that same object.
 */
namespace OrderApp
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Xml;

    public class ConfigureBll
    {
        /// <summary>
        /// Holds every change in memory; nothing reaches disk until SaveConfig calls Save.
        /// </summary>
        private XmlDocument xDoc = new XmlDocument();

        private readonly string _filepath = string.Empty;

        /// <summary>
        /// False when the file was missing or failed to load, which makes ReadConfig write a fresh
        /// file during the first Initialize.
        /// </summary>
        private bool isExistFile;

        private XmlNode xNode;

        private Type type;

        /// <summary>
        /// Set together with type by Initialize; until then SaveConfig fails on the null type, logs
        /// the error and returns false.
        /// </summary>
        private object t;

        private volatile bool initialized = false;

        private static readonly ConfigureBll _instance = new ConfigureBll();

        public static ConfigureBll Instance => _instance;

        public static bool Initialized => Instance.initialized;

        public static void Initialize<T>(T t)
            where T : ConfigParam
        {
            try
            {
                // Type and object are stored before ReadConfig because it reflects over both. The
                // flag is set last, but ReadConfig logs its own errors, so a failed read still
                // marks the instance initialized.
                Instance.type = t.GetType();
                Instance.t = t;
                Instance.ReadConfig();
                Instance.initialized = true;
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("保存配置文件出错", ex);
            }
        }

        /// <summary>
        /// Returns the object passed to Initialize, cast to T. T must match that
        /// object's type or the cast throws.
        /// </summary>
        public T GetParams<T>()
            where T : ConfigParam
        {
            return (T)this.t;
        }

        public ConfigParam Param
        {
            get { return this.t as ConfigParam; }
        }

        private ConfigureBll()
        {
            _filepath = ParamterAndroid.ConfigPath + "/pos.cfg";
            try
            {
                if (File.Exists(_filepath))
                {
                    xDoc.Load(_filepath);
                    this.isExistFile = true;
                }
                else
                {
                    xDoc.AppendChild(xDoc.CreateElement("Config"));
                    this.isExistFile = false;
                }
            }
            catch (Exception)
            {
                // A file that exists but cannot be parsed is deleted and replaced by an empty
                // Config root, so its stored values are dropped and the next save rewrites it from
                // the field values.
                File.Delete(_filepath);
                xDoc.AppendChild(xDoc.CreateElement("Config"));
                this.isExistFile = false;
            }

            xNode = xDoc.SelectSingleNode("//Config");
        }

        private string GetConfiguration(string AppKey)
        {
            try
            {
                // The path starts with //, so it matches the first add element with this key
                // anywhere in the document, not only under xNode. A missing element, a missing
                // value attribute and a failed query all yield an empty string.
                XmlElement xe = (XmlElement)xNode.SelectSingleNode("//add[@key='" + AppKey + "']");

                if (xe != null)
                {
                    return xe.GetAttribute("value");
                }

                return string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }

        private void SetConfiguration(string AppKey, string AppValue)
        {
            try
            {
                XmlElement xe = (XmlElement)xNode.SelectSingleNode("//add[@key='" + AppKey + "']");

                if (xe != null)
                {
                    xe.SetAttribute("value", AppValue);
                }
                else
                {
                    xe = xDoc.CreateElement("add");
                    xe.SetAttribute("key", AppKey);
                    xe.SetAttribute("value", AppValue);
                    xNode.AppendChild(xe);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("保存配置文件出错", ex);
            }
        }

        private void ReadConfig()
        {
            try
            {
                // Only public fields are read; properties are ignored. A bool field becomes false
                // when its value is empty. Every other field receives the raw string when its key
                // exists, and otherwise keeps its default.
                FieldInfo[] fi = this.type.GetFields();

                foreach (FieldInfo info in fi)
                {
                    if (info.FieldType == typeof(bool))
                    {
                        string cValue = this.GetConfiguration(info.Name);
                        // bool.Parse accepts True or False in any case. Other text throws, and the
                        // outer catch then stops the loop, leaving later fields unread and
                        // skipping the first-run save.
                        info.SetValue(this.t, (string.IsNullOrEmpty(cValue) ? false : bool.Parse(cValue)));
                    }
                    else if (xNode.SelectSingleNode("//add[@key='" + info.Name + "']") != null)
                    {
                        info.SetValue(this.t, this.GetConfiguration(info.Name));
                    }
                }

                // On first run this creates the file with the values just read: field defaults and
                // false.
                if (!this.isExistFile)
                {
                    this.SaveConfig();
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("保存配置文件出错", ex);
            }
        }

        public bool SaveConfig()
        {
            try
            {
                FieldInfo[] fi = this.type.GetFields();

                foreach (FieldInfo info in fi)
                {
                    // Convert.ToString gives True or False for a bool, which bool.Parse reads
                    // back, and an empty string for a null field.
                    this.SetConfiguration(info.Name, System.Convert.ToString(info.GetValue(this.t)));
                }

                xDoc.Save(_filepath);
                return true;
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("保存配置文件出错", ex);
                return false;
            }
        }
    }
}
