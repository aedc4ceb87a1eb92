/*
 * Keeps per-user, per-menu grid layouts keyed by grid name, using the same caching scheme as the
 * plain settings: one dictionary per user and menu is shared through MemoryCache and backed by the
 * user_grid_config_worker table. Layout XML is held uncompressed in memory. It is zipped to a
 * Base64 string on each write and unzipped from Base64 on load, so the database column and the
 * dictionary hold different forms of the same text. An empty layout is stored as an empty string
 * without compression in either direction.
 */
using MjLib;
using MjLib.DB;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Caching;
using System.Text;
using System.Data;
using System.Windows;

namespace NORRORA.Modules
{
    public class UserGridConfig : IConfigManager
    {
        private readonly string m_cacheKey;

        private Database m_db;
        private string m_userCode;
        private string m_menuName;
        private Dictionary<string, string> mDict = null;
        private bool m_IsLastValueDefault = false;

        public UserGridConfig(Database _db, string _userCode, string _menuName)
        {
            m_db = _db;

            m_userCode = _userCode;
            m_menuName = _menuName;
            // The key has the form "UserGridConfig.<user>.<menu>", so it cannot collide with
            // UserConfig entries for the same user and menu.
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
            string grid_name = string.Empty;
            string layout_xml = string.Empty;

            ObjectCache cache = MemoryCache.Default;
            // When the entry is already cached, the database is not read and the dictionary
            // already holds unzipped XML.
            mDict = cache.Get(m_cacheKey) as Dictionary<string, string>;
            // 없으면 DB 에서 가져와 캐시에 넣어준다
            if (mDict == null)
            {
                mDict = new Dictionary<string, string>();

                var cmd = string.Format("SELECT grid_name, layout_xml FROM user_grid_config_worker WHERE user_code = '{0}' AND menu_name = '{1}'", Escape(m_userCode), Escape(m_menuName));
                DataTable rdr = m_db.GetDataTable(cmd, true, false);
                foreach (DataRow row in rdr.Rows)
                {
                    grid_name = row["grid_name"].ToString();
                    layout_xml = row["layout_xml"].ToString();
                    // Empty layouts are skipped because they were saved without compression.
                    if (layout_xml != string.Empty)
                        layout_xml = CompressUtil.UnZipFromBase64String(layout_xml);

                    // A repeated grid_name row makes Add throw and stops the load.
                    mDict.Add(grid_name, layout_xml);
                }
                rdr.Dispose();

                CacheItemPolicy oPolicy = new CacheItemPolicy();
                cache.Add(m_cacheKey, mDict, oPolicy);
            }
        }

        private void SaveConfigOneItem(string _gridName, string _layoutXml)
        {
            // Compression runs here so the dictionary keeps plain XML while the table gets Base64
            // text.
            string zipStr = _layoutXml == string.Empty ? string.Empty : CompressUtil.ZipToBase64String(_layoutXml);

            StringBuilder values = new StringBuilder();
            values.Append("INSERT INTO user_grid_config_worker (");
            values.Append("user_code, menu_name, grid_name, layout_xml");
            values.Append(") VALUES (");
            values.AppendFormat(" '{0}'", Escape(m_userCode));
            values.AppendFormat(", '{0}'", Escape(m_menuName));
            values.AppendFormat(", '{0}'", Escape(_gridName));
            values.AppendFormat(", '{0}'", zipStr);
            values.AppendFormat(")");
            values.AppendFormat(" ON DUPLICATE KEY UPDATE");
            // On an existing row only layout_xml is replaced; the other columns already match the
            // key.
            values.AppendFormat(" layout_xml = '{0}'", zipStr);

            m_db.ExecuteNonQuery(values.ToString());
        }

        public string GetValue(string _gridName, string _defaultLayoutXml)
        {
            // Starts as true so that a grid with no saved layout reports the default as used.
            m_IsLastValueDefault = true;
            string tmp;
            if (!mDict.TryGetValue(_gridName, out tmp))
            {
                // The default layout is remembered only in memory. A later SetValue with an
                // identical layout is treated as no change and never reaches the database.
                mDict.Add(_gridName, _defaultLayoutXml);

                return _defaultLayoutXml;
            }
            else
            {
                m_IsLastValueDefault = tmp == _defaultLayoutXml;
                return tmp;
            }
        }

        public bool SetValue(string _gridName, string _layoutXml)
        {
            try
            {
                // 값이 기존 값과 다를 때만 저장
                string tmp;
                // Compares plain XML against the dictionary, so the zip step runs only when the
                // layout actually changed.
                if (!mDict.TryGetValue(_gridName, out tmp))
                {
                    // DB 에 넣어준다
                    SaveConfigOneItem(_gridName, _layoutXml);

                    // The dictionary is updated only after SaveConfigOneItem succeeds. A failed
                    // write leaves the old layout in memory and returns false.
                    mDict.Add(_gridName, _layoutXml);
                }
                else if (tmp != _layoutXml)
                {
                    // DB 에 넣어준다
                    SaveConfigOneItem(_gridName, _layoutXml);

                    mDict[_gridName] = _layoutXml;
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
            {
                MessageBox.Show(ex.Message, "SetValue"); return false;
            }
        }

        private void DeleteConfigOneItem(string _gridName)
        {
            StringBuilder values = new StringBuilder();
            values.Append("DELETE FROM user_grid_config_worker");
            values.AppendFormat(" WHERE user_code = '{0}'", Escape(m_userCode));
            values.AppendFormat(" AND menu_name = '{0}'", Escape(m_menuName));
            values.AppendFormat(" AND grid_name = '{0}'", Escape(_gridName));

            m_db.ExecuteNonQuery(values.ToString());
        }

        public void DeleteKey(string _gridName)
        {
            try
            {
                if (!mDict.ContainsKey(_gridName))
                    return;

                // Removal from memory happens before the database delete. A failure then shows a
                // message, and the grid already looks unsaved to every instance sharing the
                // dictionary.
                mDict.Remove(_gridName);
                DeleteConfigOneItem(_gridName);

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
            // The same dictionary reference is stored again with no expiration, so the cache entry
            // survives until the process ends.
            cache.Set(m_cacheKey, mDict, oPolicy);
        }

        public bool IsLastValueDefault()
        {
            return m_IsLastValueDefault;
        }
    }
}
