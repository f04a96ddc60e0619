/*
 * Declares SUA80 with eight columns, all varchar except the int key ID_SUA80. FECHA_ALTA and
 * FECHA_BAJA take four characters and TOT_HABERE seven. The unique index on NUM_LEG and FECHA_ALTA
 * allows several rows per NUM_LEG as long as FECHA_ALTA differs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA80 : ModelTable
    {
        public SUA80() : base("SUA80")
        {
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MESES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SERVICIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_HABERE") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            // FECHA_ALTA is nullable yet part of this unique key. SQL Server treats nulls as equal
            // in a unique index, so a NUM_LEG can have only one row with FECHA_ALTA null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "FECHA_ALTA" } });
            Indexes.Add(new ModelIndex("PK_SUA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA80" } });
        }
    }
}
