/*
 * Declares the HISTORIAL_ITEM_SUELDO table, built in the same shape as
 * HISTORIAL_ITEM_COSTO_LABORAL. It has two non-nullable id columns tied by foreign keys to
 * HISTORIAL and ITEM_SUELDO, a unique index on the pair, a single-column index on each id, and a
 * primary key on ID_HISTORIAL_ITEM_SUELDO. Beyond that shape it adds two nullable columns,
 * AFECTA_ITEM_SUELDO and CANT_ITEM_SUELDO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class HISTORIAL_ITEM_SUELDO : ModelTable
    {
        public HISTORIAL_ITEM_SUELDO() : base("HISTORIAL_ITEM_SUELDO")
        {
            this.CopiarEmpresaBorrar = true;
            // AFECTA_ITEM_SUELDO is the only column in this table with SystemTypeId 175.
            this.Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HISTORIAL_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HISTORIAL" } });
            // This unique pair index lists ID_ITEM_SUELDO first, the reverse of the order in
            // HISTORIAL_ITEM_COSTO_LABORAL's unique index. The rule is the same: one row per item
            // and historial pair.
            this.Indexes.Add(new ModelIndex("HISTORIAL_ITEM_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ITEM_SUELDO", "ID_HISTORIAL" } });
            this.Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ITEM_SUELDO" } });
            this.Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL_ITEM_SUELDO" } });
            // The foreign keys reference HISTORIAL and ITEM_SUELDO through same-named key columns,
            // and both referencing columns are non-nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA") { ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE") { ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" } } });
        }
    }
}
