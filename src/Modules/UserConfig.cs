/*
 * Keeps per-user, per-menu key/value settings in a dictionary shared through the process-wide
 * MemoryCache and backed by the user_config_worker table. The constructor loads the dictionary
 * once, from the cache if present and otherwise from the database. Reads then come only from the
 * dictionary. Writes and deletes go to the database and the dictionary, and then the dictionary is
 * stored again in the cache. Instances with the same user and menu share one dictionary object.
 */
using MjLib;
using MjLib.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Caching;
using System.Text;
using System.Windows;

namespace NORRORA.Modules
{
	public class UserConfig : IConfigManager
	{
        /// <summary>
        /// The key has the form "UserConfig.&lt;user&gt;.&lt;menu&gt;". The type-name prefix keeps
        /// it apart from grid settings stored under the same user and menu.
        /// </summary>
        private readonly string m_cacheKey;

		private Database m_db;
		private string m_userCode;
		private string m_menuName;
        private Dictionary<string, string> mDict = null;
        /// <summary>
        /// Set by every GetValue call and read back through IsLastValueDefault.
        /// </summary>
        private bool m_IsLastValueDefault = false;

        public UserConfig(Database _db, string _userCode, string _menuName)
		{
			m_db = _db;
			
			m_userCode = _userCode;
			m_menuName = _menuName;
            m_cacheKey = string.Format("{0}.{1}.{2}", this.GetType().Name, _userCode, _menuName);

            LoadConfig();
		}

        public string GetID()
        {
            return m_menuName;
        }

        private string Escape(string _value)
        {
            return _value == null ? string.Empty : m_db.AddSlashes(_value);
        }

        private void LoadConfig()
		{
            ObjectCache cache = MemoryCache.Default;
            // MemoryCache returns the stored reference, so changes made to mDict by one instance
            // are seen by every other instance with the same key.
            mDict = cache.Get(m_cacheKey) as Dictionary<string, string>;
            // 없으면 DB 에서 가져와 캐시에 넣어준다
            if (mDict == null)
            {
                mDict = new Dictionary<string, string>();

				var cmd = string.Format("SELECT config_key, config_val FROM user_config_worker WHERE user_code = '{0}' AND menu_name = '{1}'", Escape(m_userCode), Escape(m_menuName));
				DataTable rdr = m_db.GetDataTable(cmd, true, false);
                foreach (DataRow row in rdr.Rows)
                {
                    // A repeated config_key row makes Dictionary.Add throw, which stops the load.
                    mDict.Add(row["config_key"].ToString(), row["config_val"].ToString());
                }
				rdr.Dispose();

                // A default CacheItemPolicy has no expiration, so the dictionary stays cached
                // until the process ends or the entry is replaced.
                CacheItemPolicy oPolicy = new CacheItemPolicy();
                cache.Add(m_cacheKey, mDict, oPolicy);
            }
		}

        private void SaveConfigOneItem(string _configKey, string _configValue)
        {
            StringBuilder values = new StringBuilder();
            values.Append("INSERT INTO user_config_worker (");
            values.Append("user_code, menu_name, config_key, config_val");
            values.Append(") VALUES (");
            values.AppendFormat(" '{0}'", Escape(m_userCode));
            values.AppendFormat(", '{0}'", Escape(m_menuName));
            values.AppendFormat(", '{0}'", Escape(_configKey));
            values.AppendFormat(", '{0}'", m_db.AddSlashes(_configValue));
            values.AppendFormat(")");
            values.AppendFormat(" ON DUPLICATE KEY UPDATE");
            values.AppendFormat(" config_val = '{0}'", m_db.AddSlashes(_configValue));

            m_db.ExecuteNonQuery(values.ToString());
        }

        public string GetValue(string _configKey, string _defaultValue)
		{
            // Starts as true so that a missing key reports the default as used.
            m_IsLastValueDefault = true;
            string tmp;
            if (!mDict.TryGetValue(_configKey, out tmp))
            {
                // The default is added only to the shared dictionary, not to the database. A later
                // SetValue with that same value therefore counts as unchanged and writes nothing.
                mDict.Add(_configKey, _defaultValue);

                return _defaultValue;
            }
            else
            {
                // A stored value that happens to equal the default also counts as default.
                m_IsLastValueDefault = tmp == _defaultValue;
                return tmp;
            }
		}

		public bool SetValue(string _configKey, string _configValue)
		{
            try
            {
                // 값이 기존 값과 다를 때만 저장
                string tmp;
                if (!mDict.TryGetValue(_configKey, out tmp))
                {
                    // DB 에 넣어준다
                    SaveConfigOneItem(_configKey, _configValue);

                    mDict.Add(_configKey, _configValue);
                }
                else if (tmp != _configValue)
                {
                    // DB 에 넣어준다
                    SaveConfigOneItem(_configKey, _configValue);

                    mDict[_configKey] = _configValue;
                }
                else
                {
                    // 변경점 없으면 끝
                    return true;
                }

                // 캐시에 갱신
                UpdateCacheValue();

                return true;
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message, "SetValue"); return false; }
        }

        private void DeleteConfigOneItem(string _configKey)
        {
            StringBuilder values = new StringBuilder();
            values.Append("DELETE FROM user_config_worker");
            values.AppendFormat(" WHERE user_code = '{0}'", Escape(m_userCode));
            values.AppendFormat(" AND menu_name = '{0}'", Escape(m_menuName));
            values.AppendFormat(" AND config_key = '{0}'", Escape(_configKey));

            m_db.ExecuteNonQuery(values.ToString());
        }

        public void DeleteKey(string _configKey)
        {
            try
            {
                if (!mDict.ContainsKey(_configKey))
                    return;

                // The key is removed from the dictionary before the database delete. If the delete
                // throws, the dictionary already lacks the key.
                mDict.Remove(_configKey);
                DeleteConfigOneItem(_configKey);

                // 캐시에 갱신
                UpdateCacheValue();
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message, "DeleteKey"); }
        }

        private void UpdateCacheValue()
        {
            ObjectCache cache = MemoryCache.Default;
            CacheItemPolicy oPolicy = new CacheItemPolicy();
            // Set replaces any entry under the key, unlike Add in LoadConfig, which leaves an
            // existing entry in place.
            cache.Set(m_cacheKey, mDict, oPolicy);
        }

        public bool IsLastValueDefault()
        {
            return m_IsLastValueDefault;
        }
    }
}
