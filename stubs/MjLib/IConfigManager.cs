// Stand-in for MjLib's IConfigManager (outside library, not served): the settings store that
// UserConfig, UserGridConfig and XmlConfig implement.
namespace MjLib
{
    public interface IConfigManager
    {
        string GetID();
        string GetValue(string _key, string _defaultValue);
        bool SetValue(string _key, string _value);
        void DeleteKey(string _key);
        bool IsLastValueDefault();
    }
}
