// Stand-in for MjLib.DB's DbMySQL (outside library, not served): Database over MySqlConnector,
// one connection kept open from OpenDB to CloseDB.
using System;
using System.Data;
using MySqlConnector;

namespace MjLib.DB
{
    public class DbMySQL : Database
    {
        private MySqlConnection m_conn;

        public override bool OpenDB(string _host, string _dbName, string _user, string _password, string _extraOptions)
        {
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder
            {
                Server = _host, Database = _dbName, UserID = _user, Password = _password
            };
            try
            {
                m_conn = new MySqlConnection(builder.ConnectionString + (_extraOptions ?? string.Empty));
                m_conn.Open();
            }
            catch (Exception ex)
            {
                ErrorReport(ex, "OpenDB " + _host + "/" + _dbName, false);
                m_conn = null;
                return false;
            }
            DbHost = _host;
            DbUser = _user;
            return true;
        }

        public override void CloseDB()
        {
            if (m_conn != null)
                m_conn.Close();
            m_conn = null;
        }

        private MySqlCommand Command(string _sql, object[] _values, bool _isWriteLog = true)
        {
            if (_isWriteLog)
                SqlLogWrite(_sql);
            MySqlCommand cmd = new MySqlCommand(_sql, m_conn);
            for (int i = 0; _values != null && i < _values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, _values[i]);
            return cmd;
        }

        private string Scalar(string _sql, object[] _values, bool _isShowError)
        {
            try
            {
                using (MySqlCommand cmd = Command(_sql, _values))
                {
                    object value = cmd.ExecuteScalar();
                    return value == null || value == DBNull.Value ? string.Empty : value.ToString();
                }
            }
            catch (Exception ex)
            {
                ErrorReport(ex, _sql, _isShowError);
                return string.Empty;
            }
        }

        public override string ExecuteScalar(string _sql, bool _isShowError)
        {
            return Scalar(_sql, null, _isShowError);
        }

        public override string ExecuteScalar(string _sql, params object[] _values)
        {
            return Scalar(_sql, _values, true);
        }

        public override DataTable GetDataTable(string _sql, bool _isShowError, bool _isWriteLog)
        {
            try
            {
                using (MySqlCommand cmd = Command(_sql, null, _isWriteLog))
                {
                    DataTable table = new DataTable();
                    new MySqlDataAdapter(cmd).Fill(table);
                    return table;
                }
            }
            catch (Exception ex)
            {
                ErrorReport(ex, _sql, _isShowError);
                return null;
            }
        }

        private int NonQuery(string _sql, bool _isShowError)
        {
            try
            {
                using (MySqlCommand cmd = Command(_sql, null))
                    return cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                ErrorReport(ex, _sql, _isShowError);
                return -1;
            }
        }

        public override int ExecuteNonQuery(string _sql)
        {
            return NonQuery(_sql, true);
        }

        public override int ExecuteNonQuerySilent(string _sql)
        {
            return NonQuery(_sql, false);
        }

        public override string AddSlashes(string _text)
        {
            return MySqlHelper.EscapeString(_text);
        }

        public override string MakeSqlLimit(string _sql, int _count)
        {
            return _sql + " LIMIT " + _count;
        }
    }
}
