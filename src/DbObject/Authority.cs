using MjLib;

namespace NORRORA.DbObject
{
    public enum AuthorityType
    {
        VIEW_OR_USE
    }

    /// <summary>
    /// 사용권한: the logged-in user's permissions, kept as that user's settings (menu "Authority", for a
    /// customer "CustomerAuthority") under "&lt;key&gt;.&lt;type&gt;" as 1/True (granted) or 0/False.
    /// </summary>
    public class Authority
    {
        private readonly IConfigManager m_config;

        public Authority(IConfigManager _config)
        {
            m_config = _config;
        }

        /// <summary>A permission never set gives _defaultValue.</summary>
        public bool GetValue(string _key, AuthorityType _type, bool _isShowMessage, bool _defaultValue)
        {
            bool isGranted = GMod.ConvertToInt(m_config.GetValue(_key + "." + _type, _defaultValue.ToString())) == 1;
            if (!isGranted && _isShowMessage)
                MsgBox.ShowInformation("사용권한이 없습니다.\n\n프로그램 관리자에게 사용권한에 대해 문의바랍니다.");
            return isGranted;
        }
    }
}
