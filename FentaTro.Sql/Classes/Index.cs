/*
 * Holds one key column of a table index read from the catalog. A multi-column index gives one row
 * per column, ordered by ColumnOrder.
 */
namespace FentaTro.Sql.Classes
{
    public class Index
    {
        public string TableName { get; set; }

        public string IndexName { get; set; }

        public bool IsUnique { get; set; }

        public bool IsPrimaryKey { get; set; }

        public byte IndexType { get; set; }

        public byte ColumnOrder { get; set; }

        public string ColumnName { get; set; }
    }
}
