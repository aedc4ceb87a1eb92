// Stand-in for MjLib.DB's Database (outside library, not served): the program's database handle.
// DbMySQL does the server work; this base keeps the log file and the DataTable helpers.
using System;
using System.Data;
using System.IO;
using MjLib;

namespace MjLib.DB
{
    /// <summary>NotWrite: no log. Write: a log file a day. Deleted: the same, and files older than keepWeeks weeks are deleted.</summary>
    public enum SqlLogWriteType
    {
        NotWrite, Write, Deleted
    }

    public abstract class Database
    {
        private SqlLogWriteType m_logWriteType = SqlLogWriteType.NotWrite;
        private bool m_isWriteSql;

        public string DbHost { get; protected set; }
        public string DbUser { get; protected set; }

        public abstract bool OpenDB(string _host, string _dbName, string _user, string _password, string _extraOptions);
        public abstract void CloseDB();
        /// <summary>The first column of the first row as text; empty when there is none or on error.</summary>
        public abstract string ExecuteScalar(string _sql, bool _isShowError);
        /// <summary>Values are bound in order to @p0, @p1, ...</summary>
        public abstract string ExecuteScalar(string _sql, params object[] _values);
        /// <summary>Null on error.</summary>
        public abstract DataTable GetDataTable(string _sql, bool _isShowError, bool _isWriteLog);
        /// <summary>Rows affected, or -1 on error.</summary>
        public abstract int ExecuteNonQuery(string _sql);
        public abstract int ExecuteNonQuerySilent(string _sql);
        public abstract string AddSlashes(string _text);
        public abstract string MakeSqlLimit(string _sql, int _count);

        public DataTable GetDataTable(string _sql)
        {
            return GetDataTable(_sql, true, true);
        }

        public int GetRowCount(string _table, string _where)
        {
            string sql = "SELECT COUNT(*) FROM " + _table;
            if (!string.IsNullOrEmpty(_where))
                sql += " WHERE " + _where;
            int count;
            int.TryParse(ExecuteScalar(sql, true), out count);
            return count;
        }

        /// <summary>True when no row of _table has _value in _field; _where, if given, narrows the rows looked at.</summary>
        public bool IsUniq(string _table, string _field, string _value, string _where)
        {
            string sql = string.Format("SELECT COUNT(*) FROM {0} WHERE {1} = @p0", _table, _field);
            if (!string.IsNullOrEmpty(_where))
                sql += " AND " + _where;
            return ExecuteScalar(sql, new object[] { _value }) == "0";
        }

        public bool CreateTablePrimaryKey(DataTable _table, string _keyField)
        {
            if (_table == null || !_table.Columns.Contains(_keyField))
                return false;
            _table.PrimaryKey = new DataColumn[] { _table.Columns[_keyField] };
            return true;
        }

        /// <summary>Copies _newRow's values over the row of _table (which has a primary key) with the same key.</summary>
        public bool DataRowOverwrite(DataRow _newRow, DataTable _table)
        {
            DataRow oldRow = _table.Rows.Find(_newRow[_table.PrimaryKey[0].ColumnName]);
            if (oldRow == null)
                return false;
            foreach (DataColumn column in _table.Columns)
            {
                if (_newRow.Table.Columns.Contains(column.ColumnName))
                    oldRow[column] = _newRow[column.ColumnName];
            }
            return true;
        }

        /// <summary>_isWriteSql: every statement run is written to the log too.</summary>
        public void InitLogWriter(SqlLogWriteType _type, int _keepWeeks, bool _isWriteSql)
        {
            m_logWriteType = _type;
            m_isWriteSql = _isWriteSql;
            if (_type != SqlLogWriteType.Deleted || !Directory.Exists(LogFolder))
                return;
            foreach (string file in Directory.GetFiles(LogFolder, "*.log"))
            {
                if (File.GetLastWriteTime(file) < DateTime.Now.AddDays(-7 * _keepWeeks))
                    File.Delete(file);
            }
        }

        private static string LogFolder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SqlLog"); }
        }

        public void MsgLogWrite(string _text)
        {
            if (m_logWriteType == SqlLogWriteType.NotWrite)
                return;
            FileDir.CreateDirectoryIfNotExist(LogFolder);
            File.AppendAllText(Path.Combine(LogFolder, DateTime.Now.ToString("yyyyMMdd") + ".log"),
                DateTime.Now.ToString("HH:mm:ss ") + _text + Environment.NewLine);
        }

        protected void SqlLogWrite(string _sql)
        {
            if (m_isWriteSql)
                MsgLogWrite(_sql);
        }

        /// <summary>Logs the error, and shows it when asked.</summary>
        protected void ErrorReport(Exception _ex, string _sql, bool _isShowError)
        {
            MsgLogWrite("#[ERR] " + _ex.Message + " : " + _sql);
            if (_isShowError)
                ShowError(_ex.Message + "\n\n" + _sql);
        }

        private static void ShowError(string _msg)
        {
            MsgBox.ShowExclamation(_msg);
        }
    }
}
