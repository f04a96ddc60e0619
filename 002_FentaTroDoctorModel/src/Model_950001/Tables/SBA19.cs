/*
 * Builds a description of the table named SBA19: seven columns, a unique index on the ESTADO and
 * SUBESTADO pair, and a primary key on ID_SBA19.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA19 : ModelTable
    {
        public SBA19() : base("SBA19")
        {
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES uses type id 35 with length 16. No other column in this table uses
            // that type id.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // ESTADO and SUBESTADO are both non-nullable, and with IsUnique set, each ESTADO and
            // SUBESTADO pair may appear in at most one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                Columns = new List<string> { "ESTADO", "SUBESTADO" },
                IsUnique = true,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("PK_SBA19")
            {
                Columns = new List<string> { "ID_SBA19" },
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1
            });
        }
    }
}
