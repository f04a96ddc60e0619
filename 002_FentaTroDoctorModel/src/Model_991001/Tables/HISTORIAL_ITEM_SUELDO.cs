/*
 * Describes HISTORIAL_ITEM_SUELDO, linking each HISTORIAL row to ITEM_SUELDO rows with a quantity,
 * an amount and a one-character AFECTA_ITEM_SUELDO value. It has the same shape as
 * HISTORIAL_ITEM_COSTO_LABORAL. The constructor names the table, then adds the columns, one index
 * per foreign key column, the composite primary key and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    #region doc
    /// <summary>
    /// A cada ITEM_SUELDO se le defne un importe en la tabla
    /// </summary>
    #endregion
    public class HISTORIAL_ITEM_SUELDO : ModelTable {
        public HISTORIAL_ITEM_SUELDO()
            : base("HISTORIAL_ITEM_SUELDO") {
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HISTORIAL" } });
            Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ITEM_SUELDO" } });
            // The key order is ID_ITEM_SUELDO then ID_HISTORIAL, the reverse of
            // HISTORIAL_ITEM_COSTO_LABORAL. Uniqueness is the same: one row per item per HISTORIAL
            // row, so item 3 added twice under historial 10 is rejected.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ITEM_SUELDO", "ID_HISTORIAL" } });
            // Both foreign key columns are non-nullable, so every row must match both a HISTORIAL
            // row and an ITEM_SUELDO row.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA"){
                ReferencedTableName = "HISTORIAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_HISTORIAL",
                        ReferencedColumnName = "ID_HISTORIAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE"){
                ReferencedTableName = "ITEM_SUELDO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ITEM_SUELDO",
                        ReferencedColumnName = "ID_ITEM_SUELDO"
                    }
                }
            });
        }
    }
}
