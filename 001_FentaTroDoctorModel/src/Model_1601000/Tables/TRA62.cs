/*
 * Describes table TRA62 as data rather than SQL. The constructor passes the table name to
 * ModelTable, then adds one ModelColumn per column and one ModelIndex per index, each with a type
 * code, a length and nullability.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA62 : ModelTable
    {
        public TRA62() : base("TRA62")
        {
            // SystemTypeId follows SQL Server's sys.types codes, and MaxLength follows sys.columns
            // byte sizes. Here 167 with 60 is varchar(60); on COD_CTA, 62 with 8 is float, on
            // ID_TRA62 56 with 4 is int, and on ORDEN 52 with 2 is smallint.
            Columns.Add(new ModelColumn("BMP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA62")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // This index is unique but not the key, so no two rows may share a COD_CTA value.
            // IndexType 2 is nonclustered in sys.indexes numbering, against 1 (clustered) on
            // PK_TRA62.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA62")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA62"
                }
            });
        }
    }
}
