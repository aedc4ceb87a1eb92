/*
 * Keeps the options table as an in-memory name-to-value map: LoadAllOptions fills it from the
 * database, GetValue reads only from memory, and SetValue writes to both the table and the map.
 * GetValue therefore finds stored options only after LoadAllOptions has run, or after SetValue has
 * set them.
 */
using MjLib.DB;
using System.Collections.Generic;
using System.Data;

namespace NORRORA.DbObject
{
    /// <summary>
    /// 프로그램 옵션: table options(optname, optvalue), read once by LoadAllOptions and kept in memory.
    /// </summary>
    public class Options
    {
        private readonly Database m_db;
        private readonly Dictionary<string, string> m_values = new Dictionary<string, string>();

        public Options(Database _db)
        {
            m_db = _db;
        }

        public bool LoadAllOptions()
        {
            DataTable dataTable = m_db.GetDataTable("SELECT optname, optvalue FROM options");
            if (dataTable == null)
                return false;

            // The map is cleared only after the query has succeeded, so a failed reload (null
            // table) keeps the earlier values.
            m_values.Clear();
            foreach (DataRow row in dataTable.Rows)
                m_values[row["optname"].ToString()] = row["optvalue"].ToString();
            return true;
        }

        /// <summary>
        /// A missing option gives _defaultValue; with _isSaveDefault it is stored as well.
        /// </summary>
        public string GetValue(string _name, string _defaultValue, bool _isSaveDefault)
        {
            string value;
            if (m_values.TryGetValue(_name, out value))
                return value;

            // With _isSaveDefault set, a later GetValue for the same name finds the saved value.
            if (_isSaveDefault)
                SetValue(_name, _defaultValue);
            return _defaultValue;
        }

        public bool SetValue(string _name, string _value)
        {
            // An existing optname gets its optvalue replaced and a new one is inserted; MySQL's ON
            // DUPLICATE KEY needs optname to be a unique or primary key.
            m_db.ExecuteScalar("INSERT INTO options (optname, optvalue) VALUES (@p0, @p1) ON DUPLICATE KEY UPDATE optvalue = @p1", _name, _value);
            m_values[_name] = _value;
            return true;
        }
    }
}
