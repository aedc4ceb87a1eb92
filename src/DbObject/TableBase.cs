namespace NORRORA.DbObject
{
    /// <summary>
    /// The table a find window lists, by its key column (FindWindowHelper).
    /// </summary>
    public class TableBase
    {
        public TableBase(string _keyField)
        {
            KeyField = _keyField;
        }

        public string KeyField { get; private set; }
    }
}
