/*
 * Holds one column pair of a foreign key read from the catalog. A multi-column key gives several
 * rows that share ForeignKeyName.
 */
namespace FentaTro.Sql.Classes
{
    public class ForeignKey
    {
        public string TableName { get; set; }

        public string ForeignKeyName { get; set; }

        public string ColumnName { get; set; }

        public string ReferencedTableName { get; set; }

        public string ReferencedColumnName { get; set; }
    }
}
