/*
 * Builds the schema description of table CPA76. The constructor adds five columns, then two
 * indexes: a unique index on ID_CARPETA plus COD_GASTO, and the primary key on ID_CPA76.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA76 : ModelTable
    {
        public CPA76() : base("CPA76")
        {
            // COD_GASTO is nullable even though it is the second column of the unique IX_0 below.
            this.Columns.Add(new ModelColumn("COD_GASTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CPA76")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_GASTO has the same type id 106 and length 13 as CANT_FACTU in CPA75.
            this.Columns.Add(new ModelColumn("PORC_GASTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 allows one row per ID_CARPETA and COD_GASTO pair. For example, a second row
            // with the same ID_CARPETA and the same three-character COD_GASTO would violate this
            // index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CARPETA", "COD_GASTO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CPA76")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA76"
                }
            });
        }
    }
}
