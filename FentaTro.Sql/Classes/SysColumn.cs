/*
 * Holds one user-table column from the catalog. Property types must match the reader's column
 * types, because values are assigned without conversion.
 */
namespace FentaTro.Sql.Classes
{
    public class SysColumn
    {
        public string TableName { get; set; }

        public string ColumnName { get; set; }

        public byte SystemTypeId { get; set; }

        public short MaxLength { get; set; }

        public bool IsNullable { get; set; }
    }
}
