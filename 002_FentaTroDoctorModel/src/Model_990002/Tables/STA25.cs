
/*
 * Defines the schema of table STA25 as plain data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with four column
 * definitions and three index definitions. It runs no other logic.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA25 : ModelTable
    {
        public STA25() : base("STA25")
        {
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_STA25 is the only column of PK_STA25 below. Like the code pair, it may not be
            // null, so every row has a value here.
            Columns.Add(new ModelColumn("ID_STA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 and IX_1 cover the same pair in opposite order, and both are unique. A second
            // row with COD_ARTICU "A1" and DEPOSITO "01" therefore violates both. The two indexes
            // differ only in which column leads, and both pair columns are non-nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU",
                    "DEPOSITO"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DEPOSITO",
                    "COD_ARTICU"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA25"
                }
            });
        }
    }
}
