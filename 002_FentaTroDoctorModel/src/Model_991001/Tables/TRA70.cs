/*
 * Declares the schema description for the table named TRA70. The constructor hands that name to
 * ModelTable, then fills the inherited Columns list with fifteen column descriptors and the
 * Indexes list with three index descriptors. Each column records a SystemTypeId, a MaxLength and
 * whether it may be null, and each index lists its columns by name in key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA70 : ModelTable
    {
        public TRA70()
            : base("TRA70")
        {
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_TRA70 is the only column here marked not nullable, and it is the sole column of
            // the primary key below.
            Columns.Add(new ModelColumn("ID_TRA70") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 are not unique, so many rows may share a FECHA_AS and NUMERO pair. The
            // names in these lists must match the column names added above, so renaming a column
            // means renaming it here too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "NUMERO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO" } });
            // The primary key is the one index with IndexType 1 and the only unique index in this
            // table.
            Indexes.Add(new ModelIndex("PK_TRA70") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA70" } });
        }
    }
}
