// Stand-in for MjLib's XmlConfig (outside library, not served): keys and values kept in one XML
// file, <config><item key="..">value</item></config>, written on every change.
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace MjLib
{
    public class XmlConfig : IConfigManager
    {
        private readonly string m_filePath;
        private readonly XDocument m_doc;
        private bool m_isLastValueDefault;

        public XmlConfig(string _filePath)
        {
            m_filePath = _filePath;
            m_doc = File.Exists(_filePath) ? XDocument.Load(_filePath) : new XDocument(new XElement("config"));
        }

        public string GetID()
        {
            return Path.GetFileNameWithoutExtension(m_filePath);
        }

        private XElement Find(string _key)
        {
            return m_doc.Root.Elements("item").FirstOrDefault(e => (string)e.Attribute("key") == _key);
        }

        public string GetValue(string _key, string _defaultValue)
        {
            XElement item = Find(_key);
            m_isLastValueDefault = item == null || item.Value == _defaultValue;
            return item == null ? _defaultValue : item.Value;
        }

        public bool SetValue(string _key, string _value)
        {
            XElement item = Find(_key);
            if (item == null)
                m_doc.Root.Add(new XElement("item", new XAttribute("key", _key), _value));
            else
                item.Value = _value ?? string.Empty;
            m_doc.Save(m_filePath);
            return true;
        }

        public void DeleteKey(string _key)
        {
            XElement item = Find(_key);
            if (item == null)
                return;
            item.Remove();
            m_doc.Save(m_filePath);
        }

        public bool IsLastValueDefault()
        {
            return m_isLastValueDefault;
        }
    }
}
