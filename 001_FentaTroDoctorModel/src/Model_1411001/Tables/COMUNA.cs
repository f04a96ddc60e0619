/*
 * Describes a two-column table for the schema model: a non-nullable ID_COMUNA used as the primary
 * key, and a non-nullable COMUNA column with MaxLength 20. A unique index allows each COMUNA value
 * in only one row.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class COMUNA : ModelTable
    {
        public COMUNA()
            : base("COMUNA")
        {
            // This column has the same name as the table. The "COMUNA" string in COMUNA_UK refers
            // to this column, while the string passed to base names the table.
            base.Columns.Add(new ModelColumn("COMUNA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Indexes.Add(new ModelIndex("COMUNA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COMUNA"
                }
            });
            base.Indexes.Add(new ModelIndex("PK_COMUNA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_COMUNA"
                }
            });
        }
    }
}
