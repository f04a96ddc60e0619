/*
 * Describes LEGAJO_SU_ITEM_SUELDO, one row per pair of ID_ITEM_SUELDO and ID_LEGAJO. Both columns
 * are required, both are foreign keys (to ITEM_SUELDO and to LEGAJO), and together they form the
 * primary key. The constructor names the table through ModelTable, then fills Columns, Indexes and
 * ForeignKeys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LEGAJO_SU_ITEM_SUELDO : ModelTable
    {
        public LEGAJO_SU_ITEM_SUELDO() : base("LEGAJO_SU_ITEM_SUELDO")
        {
            // Every column except the two key columns is nullable, including HABILITADO, which is
            // required in LEGAJO_SU. CANT_ITEM_SUELDO, IMP_ITEM_SUELDO and PORC_ITEM_SUELDO share
            // SystemTypeId 60 with MaxLength 8, the same pair as SUELDO. A row may carry a
            // quantity, an amount, a percentage or none of them.
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_ITEM_SUELDO" } });
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_LEGAJO" } });
            // The key lists the item first and the legajo second, the same layout as
            // LEGAJO_SU_COSTO_LABORAL. The separate index on ID_LEGAJO covers the second key
            // column on its own.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_ITEM_SUELDO", "ID_LEGAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE")
            {
                ReferencedTableName = "ITEM_SUELDO"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" } }
            });
            // As in the cost table, ID_LEGAJO here points at LEGAJO rather than LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO")
            {
                ReferencedTableName = "LEGAJO"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
            });
        }
    }
}
